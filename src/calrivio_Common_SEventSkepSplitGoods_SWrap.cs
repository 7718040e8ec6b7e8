/*
 * Exposes the calrivio.Common.SEventSkepSplitGoods_S value to Lua scripts through ToLua. Register
 * declares the class on a LuaState and binds a New constructor, a tostring hook and eight
 * getter/setter pairs. Each callback reads the instance from Lua stack slot 1. Getters push one
 * field back to Lua. Setters read slot 2, assign the field on a local copy, and write that copy
 * back into slot 1 so the Lua-side value really changes. Any exception inside a callback becomes a
 * Lua error that carries the object and an index message.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventSkepSplitGoods_SWrap
{
	/// <summary>
	/// Calls made between BeginClass and EndClass attach to this class, so any new member has to be
	/// registered inside that bracket.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSkepSplitGoods_S), null, null);
		// Lua code calls New to get a fresh instance; the callback it maps to is the same-named
		// static method below.
		L.RegFunction("New", (LuaCSFunction)calrivio_Common_SEventSkepSplitGoods_S);
		L.RegFunction("__tostring", (LuaCSFunction)ToLua.op_ToString);
		// Each RegVar pairs a getter and a setter under the field's name, so a Lua read such as
		// x.dwPlace and a write such as x.dwPlace = 3 are routed to the matching callbacks.
		L.RegVar("uidOperator", (LuaCSFunction)get_uidOperator, (LuaCSFunction)set_uidOperator);
		L.RegVar("uidGoods", (LuaCSFunction)get_uidGoods, (LuaCSFunction)set_uidGoods);
		L.RegVar("dwSkepID", (LuaCSFunction)get_dwSkepID, (LuaCSFunction)set_dwSkepID);
		L.RegVar("dwPlace", (LuaCSFunction)get_dwPlace, (LuaCSFunction)set_dwPlace);
		L.RegVar("dwSplitNum", (LuaCSFunction)get_dwSplitNum, (LuaCSFunction)set_dwSplitNum);
		L.RegVar("uidNewGoods", (LuaCSFunction)get_uidNewGoods, (LuaCSFunction)set_uidNewGoods);
		L.RegVar("dwDestSkepID", (LuaCSFunction)get_dwDestSkepID, (LuaCSFunction)set_dwDestSkepID);
		L.RegVar("dwDestPlace", (LuaCSFunction)get_dwDestPlace, (LuaCSFunction)set_dwDestPlace);
		L.EndClass();
	}
	/// <summary>
	/// Ignores any arguments and pushes a default instance, so every numeric field reads 0 until it
	/// is set. It returns 1 because exactly one value was pushed.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int calrivio_Common_SEventSkepSplitGoods_S(IntPtr L)
	{
		ToLua.PushValue(L, default(calrivio.Common.SEventSkepSplitGoods_S));
		return 1;
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_uidOperator(IntPtr L)
	{
		// o is declared outside the try so the catch can hand whatever was read, possibly null, to
		// the error report.
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds nil or a value of another type, this cast throws, and the catch
			// raises a Lua error instead of returning a value.
			calrivio.Common.SEventSkepSplitGoods_S obj = (calrivio.Common.SEventSkepSplitGoods_S)o;
			var ret = obj.uidOperator;
			// uid fields are long and are pushed as ToLua int64 values rather than plain numbers,
			// because a double cannot hold every 64-bit value. For example, 9007199254740993 (2^53
			// + 1) would round to 9007199254740992.
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// toluaL_exception turns the managed exception into a Lua error. The message text is
			// fixed, so it reads the same whatever the actual cause was.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidOperator on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_uidGoods(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_S obj = (calrivio.Common.SEventSkepSplitGoods_S)o;
			var ret = obj.uidGoods;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidGoods on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwSkepID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_S obj = (calrivio.Common.SEventSkepSplitGoods_S)o;
			var ret = obj.dwSkepID;
			// dw fields are uint, and every uint fits exactly in a Lua number, so lua_pushnumber
			// loses nothing here.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwPlace(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_S obj = (calrivio.Common.SEventSkepSplitGoods_S)o;
			var ret = obj.dwPlace;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlace on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwSplitNum(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_S obj = (calrivio.Common.SEventSkepSplitGoods_S)o;
			var ret = obj.dwSplitNum;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSplitNum on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_uidNewGoods(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_S obj = (calrivio.Common.SEventSkepSplitGoods_S)o;
			var ret = obj.uidNewGoods;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidNewGoods on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwDestSkepID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_S obj = (calrivio.Common.SEventSkepSplitGoods_S)o;
			var ret = obj.dwDestSkepID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDestSkepID on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwDestPlace(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_S obj = (calrivio.Common.SEventSkepSplitGoods_S)o;
			var ret = obj.dwDestPlace;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDestPlace on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_uidOperator(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_S obj = (calrivio.Common.SEventSkepSplitGoods_S)o;
			// The field is assigned only after slot 2 has been read and checked as a 64-bit
			// integer.
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uidOperator = arg0;
			// obj is an unboxed copy, so assigning its field alone would not reach Lua; SetBack
			// stores the changed copy into slot 1. The method returns 0 because a setter pushes no
			// results.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidOperator on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_uidGoods(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_S obj = (calrivio.Common.SEventSkepSplitGoods_S)o;
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uidGoods = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidGoods on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwSkepID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_S obj = (calrivio.Common.SEventSkepSplitGoods_S)o;
			// The Lua number is cast straight to uint, which drops any fraction: 3.7 is stored as
			// 3.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwSkepID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwPlace(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_S obj = (calrivio.Common.SEventSkepSplitGoods_S)o;
			// The same fraction-dropping conversion applies to the place index.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwPlace = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlace on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwSplitNum(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_S obj = (calrivio.Common.SEventSkepSplitGoods_S)o;
			// A split count of 2.9 arriving from Lua is stored as 2, by the same truncation as the
			// other dw setters.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwSplitNum = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSplitNum on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_uidNewGoods(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_S obj = (calrivio.Common.SEventSkepSplitGoods_S)o;
			// This follows the same read, check, assign and write-back order as the other uid
			// setters.
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uidNewGoods = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidNewGoods on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwDestSkepID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_S obj = (calrivio.Common.SEventSkepSplitGoods_S)o;
			// The destination skep id is converted like dwSkepID, so fractional input is truncated
			// toward zero.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwDestSkepID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDestSkepID on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwDestPlace(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepSplitGoods_S obj = (calrivio.Common.SEventSkepSplitGoods_S)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwDestPlace = arg0;
			// Without this write-back, the destination place would change only on the local copy,
			// and Lua would keep the old value.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDestPlace on a nil value");
		}
	}
}
