/*
 * Binds TAuctionGoodsData_Client to Lua with a New constructor, __tostring and read/write access
 * to nAucItemID, stItem, iMaxPrice and iMinPrice. Instances travel to Lua with PushValue, so each
 * setter casts the object out of slot 1, changes that copy, and writes it back with ToLua.SetBack.
 * A missing write-back leaves the Lua-side value unchanged. Getters push integers, or the nested
 * stItem value. Exceptions from any accessor are reported as Lua errors.
 */
using System;
using LuaInterface;
using calrivio;
using calrivio.Common;

public class calrivio_Common_TAuctionGoodsData_ClientWrap
{
	public calrivio_Common_TAuctionGoodsData_ClientWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// Unlike a reference binding, no base type or extra metadata is given here, only the type
		// itself.
		L.BeginClass(typeof(TAuctionGoodsData_Client), null, null);
		L.RegFunction("New", _Createrkt_Common_TAuctionGoodsData_Client);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nAucItemID", get_nAucItemID, set_nAucItemID);
		L.RegVar("stItem", get_stItem, set_stItem);
		L.RegVar("iMaxPrice", get_iMaxPrice, set_iMaxPrice);
		L.RegVar("iMinPrice", get_iMinPrice, set_iMinPrice);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_TAuctionGoodsData_Client(IntPtr L)
	{
		// There is no argument check or try block, so any arguments passed to New are ignored and
		// a default instance is always created.
		calrivio.Common.TAuctionGoodsData_Client obj = new calrivio.Common.TAuctionGoodsData_Client();
		// PushValue is used instead of PushObject, which is why every setter below has to call
		// SetBack.
		ToLua.PushValue(L, obj);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nAucItemID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionGoodsData_Client obj = (calrivio.Common.TAuctionGoodsData_Client)o;
			int ret = obj.nAucItemID;
			// The int is pushed as a Lua integer, so no float conversion happens on the way out.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAucItemID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_stItem(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionGoodsData_Client obj = (calrivio.Common.TAuctionGoodsData_Client)o;
			calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS ret = obj.stItem;
			// stItem is pushed with PushValue, so changing the pushed result in Lua does not
			// update this object unless it is assigned back through set_stItem.
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index stItem on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_iMaxPrice(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionGoodsData_Client obj = (calrivio.Common.TAuctionGoodsData_Client)o;
			int ret = obj.iMaxPrice;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iMaxPrice on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_iMinPrice(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionGoodsData_Client obj = (calrivio.Common.TAuctionGoodsData_Client)o;
			int ret = obj.iMinPrice;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iMinPrice on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nAucItemID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionGoodsData_Client obj = (calrivio.Common.TAuctionGoodsData_Client)o;
			// The Lua number is truncated toward zero, e.g. 5.9 becomes 5 and -5.9 becomes -5.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nAucItemID = arg0;
			// The cast produced a separate copy of the value in slot 1, so the changed copy must
			// be stored back there for Lua to see the new field.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAucItemID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_stItem(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionGoodsData_Client obj = (calrivio.Common.TAuctionGoodsData_Client)o;
			// StackTraits.Check reads slot 2 as an SDBREQ_TABLE_CONSIGNGOODS and fails into the
			// catch block if the argument is not of that type.
			SDBREQ_TABLE_CONSIGNGOODS arg0 = StackTraits<calrivio.Common.SDBREQ_TABLE_CONSIGNGOODS>.Check(L, 2);
			obj.stItem = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index stItem on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_iMaxPrice(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionGoodsData_Client obj = (calrivio.Common.TAuctionGoodsData_Client)o;
			// No ordering between iMaxPrice and iMinPrice is enforced here; each setter stores its
			// value independently.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.iMaxPrice = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iMaxPrice on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_iMinPrice(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionGoodsData_Client obj = (calrivio.Common.TAuctionGoodsData_Client)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.iMinPrice = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iMinPrice on a nil value");
		}
	}

}
