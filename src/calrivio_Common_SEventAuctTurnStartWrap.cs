/*
 * Gives Lua scripts access to SEventAuctTurnStart through "New", tostring and the fields
 * iAuctionID, iAuctItemID and iTurn. Each accessor takes the instance from stack slot 1. A setter
 * also takes the value from slot 2, assigns it, then returns the object to slot 1 through
 * ToLua.SetBack. A failure in an accessor goes through LuaDLL.toluaL_exception with a message
 * naming the field.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventAuctTurnStartWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventAuctTurnStart), null,null);
		L.RegFunction("New", _Createrkt_Common_SEventAuctTurnStart);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("iAuctionID", get_iAuctionID, set_iAuctionID);
		L.RegVar("iAuctItemID", get_iAuctItemID, set_iAuctItemID);
		L.RegVar("iTurn", get_iTurn, set_iTurn);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventAuctTurnStart(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventAuctTurnStart());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_iAuctionID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctTurnStart obj = (calrivio.Common.SEventAuctTurnStart)o;
			long ret = obj.iAuctionID;
			// Pushing through the int64 routine keeps all 64 bits of the ID, whereas the int
			// fields go out with lua_pushinteger.
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iAuctionID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_iAuctItemID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctTurnStart obj = (calrivio.Common.SEventAuctTurnStart)o;
			int ret = obj.iAuctItemID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iAuctItemID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_iTurn(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctTurnStart obj = (calrivio.Common.SEventAuctTurnStart)o;
			int ret = obj.iTurn;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iTurn on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_iAuctionID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctTurnStart obj = (calrivio.Common.SEventAuctTurnStart)o;
			// The ID setter pairs with the getter's int64 push: slot 2 is read with
			// tolua_checkint64 instead of through luaL_checknumber and a cast like the int fields.
			long arg0 = (long)LuaDLL.tolua_checkint64(L, 2);
			obj.iAuctionID = arg0;
			// Without this write-back, a struct-typed target would keep its old iAuctionID on the
			// Lua side, because the cast produced a copy.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iAuctionID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_iAuctItemID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctTurnStart obj = (calrivio.Common.SEventAuctTurnStart)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.iAuctItemID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iAuctItemID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_iTurn(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctTurnStart obj = (calrivio.Common.SEventAuctTurnStart)o;
			// A turn number arrives as a Lua number and is cast to int, which drops any fraction,
			// so 3.0 and 3.6 both store turn 3.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.iTurn = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			// Lua sees the failure as an error on this field access, and the setter returns the
			// handler's result in place of 0.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iTurn on a nil value");
		}
	}
}
