/*
 * Exposes calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS to Lua scripts through ToLua, with a New
 * constructor, tostring support and a getter/setter pair for each of its ten fields. Every
 * accessor is a native callback that takes the receiver from Lua stack slot 1 and casts it to the
 * C# type. A getter then pushes the field's value; a setter reads the new value from slot 2,
 * assigns it and writes the object back into slot 1. Each callback catches any C# exception and
 * turns it into a Lua error inside the callback.
 */
using System;
using LuaInterface;

public class calrivio_Common_SDBREQ_TABLE_CONSIGNGOODSWrap
{
	public calrivio_Common_SDBREQ_TABLE_CONSIGNGOODSWrap()
	{
	}

	/// <summary>
	/// Every RegFunction and RegVar between BeginClass and EndClass is attached to the class that
	/// BeginClass opened. The name passed to RegVar is the key scripts index, so a new field needs
	/// a getter, a setter and a RegVar line here.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SDBREQ_TABLE_CONSIGNGOODS));
		// Routed to ToLua's shared helper, so tostring(x) in Lua works on these objects.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("dwGoodsID", new LuaCSFunction(get_dwGoodsID), new LuaCSFunction(set_dwGoodsID));
		L.RegVar("nQty", new LuaCSFunction(get_nQty), new LuaCSFunction(set_nQty));
		L.RegVar("nSmeltLevel", new LuaCSFunction(get_nSmeltLevel), new LuaCSFunction(set_nSmeltLevel));
		L.RegVar("nExp", new LuaCSFunction(get_nExp), new LuaCSFunction(set_nExp));
		L.RegVar("m_EffectID", new LuaCSFunction(get_m_EffectID), new LuaCSFunction(set_m_EffectID));
		L.RegVar("byIDCard", new LuaCSFunction(get_byIDCard), new LuaCSFunction(set_byIDCard));
		L.RegVar("dwBindFlag", new LuaCSFunction(get_dwBindFlag), new LuaCSFunction(set_dwBindFlag));
		L.RegVar("nMatureTime", new LuaCSFunction(get_nMatureTime), new LuaCSFunction(set_nMatureTime));
		L.RegVar("byRecastLevel", new LuaCSFunction(get_byRecastLevel), new LuaCSFunction(set_byRecastLevel));
		L.RegVar("byRecastFailNum", new LuaCSFunction(get_byRecastFailNum), new LuaCSFunction(set_byRecastFailNum));
		L.EndClass();
	}

	/// <summary>
	/// Backs the Lua-side New: it builds a default instance, pushes it as a value, and returns 1 to
	/// tell Lua one result was pushed. Any arguments passed to New are ignored.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SDBREQ_TABLE_CONSIGNGOODS(IntPtr L)
	{
		calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = new calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS();
		ToLua.PushValue(L, o);
		return 1;
	}

	/// <summary>
	/// Reads dwGoodsID from the receiver in slot 1. The uint is pushed as a Lua number (a double),
	/// so values above the int range, such as 4000000000, come back exact. Every getter below has
	/// this shape; only the field and the push call change.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwGoodsID(IntPtr L)
	{
		object obj = null;

		try
		{
			// For a nil receiver, ToObject yields null, and the cast or the field read then
			// throws, which lands in the catch.
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			uint ret = o.dwGoodsID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// obj is declared outside the try so the handler can pass it on, letting the error
			// report tell a nil receiver apart from other failures.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwGoodsID on a nil value");
		}
	}

	/// <summary>
	/// The short is widened to a double for the push, so negative quantities keep their sign.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nQty(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			short ret = o.nQty;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nQty on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nSmeltLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			byte ret = o.nSmeltLevel;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSmeltLevel on a nil value");
		}
	}

	/// <summary>
	/// nExp is a uint pushed as a double, so its full 32-bit range stays exact.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nExp(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			uint ret = o.nExp;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nExp on a nil value");
		}
	}

	/// <summary>
	/// The whole SEffectContext array is handed to ToLua.Push as one value; it is not split into
	/// elements here.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_m_EffectID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			calrivio.Common.SEffectContext[] ret = o.m_EffectID;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_EffectID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_byIDCard(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			byte[] ret = o.byIDCard;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byIDCard on a nil value");
		}
	}

	/// <summary>
	/// Same handling as dwGoodsID: the flag word is pushed as a double, so all 32 bits survive.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwBindFlag(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			uint ret = o.dwBindFlag;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBindFlag on a nil value");
		}
	}

	/// <summary>
	/// nMatureTime is the only field in this class pushed with lua_pushinteger, matching its int
	/// type; the other numeric getters use lua_pushnumber.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nMatureTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			int ret = o.nMatureTime;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMatureTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_byRecastLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			byte ret = o.byRecastLevel;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byRecastLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_byRecastFailNum(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			byte ret = o.byRecastFailNum;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byRecastFailNum on a nil value");
		}
	}

	/// <summary>
	/// Writes dwGoodsID from Lua argument 2. luaL_checknumber raises a Lua error if that argument
	/// is not a number, and the double is then cast to uint, dropping any fraction: 12.9 becomes
	/// 12.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwGoodsID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			uint arg0 = (uint)(LuaDLL.luaL_checknumber(L, 2));
			o.dwGoodsID = arg0;
			// SetBack stores o back into the Lua value at slot 1. If the type is a value type, the
			// cast above produced a copy, and without this call the assignment would be lost.
			// Every setter ends this way.
			ToLua.SetBack(L, 1, o);
			// Returns 0 because a setter pushes no results.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nQty(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			// The cast drops any fraction, so a Lua 5.0 becomes 5; the field itself holds -32768
			// to 32767.
			short arg0 = (short)(LuaDLL.luaL_checknumber(L, 2));
			o.nQty = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nQty on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nSmeltLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			// byte holds 0 to 255, and the cast truncates, so a Lua 3.7 becomes 3.
			byte arg0 = (byte)(LuaDLL.luaL_checknumber(L, 2));
			o.nSmeltLevel = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSmeltLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nExp(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			uint arg0 = (uint)(LuaDLL.luaL_checknumber(L, 2));
			o.nExp = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nExp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_m_EffectID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			// CheckStructArray converts argument 2 into an SEffectContext array and raises a Lua
			// error if it cannot. The field is then replaced by that array, not filled in place.
			calrivio.Common.SEffectContext[] arg0 = ToLua.CheckStructArray<calrivio.Common.SEffectContext>(L, 2);
			o.m_EffectID = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_EffectID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_byIDCard(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			// CheckByteBuffer turns argument 2 into a byte array, raising a Lua error when it
			// cannot. The array held in byIDCard is replaced as a whole, not edited.
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			o.byIDCard = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byIDCard on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwBindFlag(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			uint arg0 = (uint)(LuaDLL.luaL_checknumber(L, 2));
			o.dwBindFlag = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBindFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nMatureTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			// The int cast truncates toward zero: -2.5 becomes -2.
			int arg0 = (int)(LuaDLL.luaL_checknumber(L, 2));
			o.nMatureTime = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMatureTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_byRecastLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			// Same truncation as the other byte fields: 7.9 is stored as 7.
			byte arg0 = (byte)(LuaDLL.luaL_checknumber(L, 2));
			o.byRecastLevel = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byRecastLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_byRecastFailNum(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS o = (calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS)obj;
			// The counter is a byte, so 255 is the largest value it can hold.
			byte arg0 = (byte)(LuaDLL.luaL_checknumber(L, 2));
			o.byRecastFailNum = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byRecastFailNum on a nil value");
		}
	}
}
