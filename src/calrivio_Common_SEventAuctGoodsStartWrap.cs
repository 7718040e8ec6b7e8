/*
 * Makes calrivio.Common.SEventAuctGoodsStart usable from Lua: Register defines New, __tostring and
 * read and write access to iAuctionID, iAuctItemID and iDealMoney. Each accessor is a separate
 * native callback that unwraps the object in stack slot 1. All of them catch exceptions and
 * re-raise them as Lua errors. The two Int64 fields use tolua's int64 push and check, while
 * iAuctItemID passes through an ordinary Lua number.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventAuctGoodsStartWrap
{
	public static void Register(LuaState L)
	{
		// BeginClass must come first and EndClass last, because every registration between them
		// attaches to this type.
		L.BeginClass(typeof(calrivio.Common.SEventAuctGoodsStart), null);
		L.RegFunction("New", _Createrkt_Common_SEventAuctGoodsStart);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("iAuctionID", get_iAuctionID, set_iAuctionID);
		L.RegVar("iAuctItemID", get_iAuctItemID, set_iAuctItemID);
		L.RegVar("iDealMoney", get_iDealMoney, set_iDealMoney);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventAuctGoodsStart(System.IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventAuctGoodsStart());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_iAuctionID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctGoodsStart obj = (calrivio.Common.SEventAuctGoodsStart)o;
			System.Int64 ret = obj.iAuctionID;
			LuaDLL.tolua_pushint64(L, ret);
			// One value was pushed, so returning 1 tells Lua how many results to take.
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iAuctionID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_iAuctItemID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctGoodsStart obj = (calrivio.Common.SEventAuctGoodsStart)o;
			System.Int32 ret = obj.iAuctItemID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iAuctItemID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_iDealMoney(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctGoodsStart obj = (calrivio.Common.SEventAuctGoodsStart)o;
			System.Int64 ret = obj.iDealMoney;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iDealMoney on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_iAuctionID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctGoodsStart obj = (calrivio.Common.SEventAuctGoodsStart)o;
			// tolua_checkint64 raises a Lua error unless slot 2 holds a value it can read as a
			// 64-bit integer, so large IDs arrive intact.
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.iAuctionID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iAuctionID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_iAuctItemID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctGoodsStart obj = (calrivio.Common.SEventAuctGoodsStart)o;
			// The (int) cast truncates a number such as 12.5 to 12 before it is stored.
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.iAuctItemID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iAuctItemID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_iDealMoney(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctGoodsStart obj = (calrivio.Common.SEventAuctGoodsStart)o;
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.iDealMoney = arg0;
			// SetBack must run after the field is assigned, otherwise slot 1 would keep the object
			// without the new iDealMoney.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iDealMoney on a nil value");
		}
	}
}
