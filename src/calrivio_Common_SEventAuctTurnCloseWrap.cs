/*
 * Binds SEventAuctTurnClose to Lua in the same shape as the other auction event wrappers: Register
 * declares "New", tostring and six fields, and each field gets one static getter and one static
 * setter. Getters push a single value and return 1. Setters return 0 because they leave nothing
 * for the caller. iAuctionID moves as a 64-bit integer in both directions, the four int fields are
 * pushed as integers but read back from Lua numbers, and bHasNextTurn moves as a boolean.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventAuctTurnCloseWrap
{
	/// <summary>
	/// Scripts see only what is registered here. The strings passed to RegVar are the keys that Lua
	/// code indexes, so renaming one changes the field name on the script side.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventAuctTurnClose), null,null);
		L.RegFunction("New", _Createrkt_Common_SEventAuctTurnClose);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("iAuctionID", get_iAuctionID, set_iAuctionID);
		L.RegVar("iAuctItemID", get_iAuctItemID, set_iAuctItemID);
		L.RegVar("iTurn", get_iTurn, set_iTurn);
		L.RegVar("nParticipantNum", get_nParticipantNum, set_nParticipantNum);
		L.RegVar("bHasNextTurn", get_bHasNextTurn, set_bHasNextTurn);
		L.RegVar("iNextTurnPrice", get_iNextTurnPrice, set_iNextTurnPrice);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a native callback so it can be handed to the Lua runtime
	/// on ahead-of-time compiled Mono targets. Every entry point in this class carries it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventAuctTurnClose(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventAuctTurnClose());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_iAuctionID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 is nil, this cast or the field read below throws. A value of another type
			// throws InvalidCastException. Either way, control ends in the catch.
			calrivio.Common.SEventAuctTurnClose obj = (calrivio.Common.SEventAuctTurnClose)o;
			long ret = obj.iAuctionID;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The handler's return value goes straight back to Lua as this function's result, and
			// the field name in the message shows which access failed.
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
			calrivio.Common.SEventAuctTurnClose obj = (calrivio.Common.SEventAuctTurnClose)o;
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
			calrivio.Common.SEventAuctTurnClose obj = (calrivio.Common.SEventAuctTurnClose)o;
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
	static int get_nParticipantNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctTurnClose obj = (calrivio.Common.SEventAuctTurnClose)o;
			int ret = obj.nParticipantNum;
			// The int fields are pushed with lua_pushinteger, so Lua receives them as plain
			// numbers rather than through the int64 path used for iAuctionID.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nParticipantNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bHasNextTurn(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctTurnClose obj = (calrivio.Common.SEventAuctTurnClose)o;
			bool ret = obj.bHasNextTurn;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bHasNextTurn on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_iNextTurnPrice(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctTurnClose obj = (calrivio.Common.SEventAuctTurnClose)o;
			int ret = obj.iNextTurnPrice;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iNextTurnPrice on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_iAuctionID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctTurnClose obj = (calrivio.Common.SEventAuctTurnClose)o;
			long arg0 = (long)LuaDLL.tolua_checkint64(L, 2);
			obj.iAuctionID = arg0;
			// When the wrapped type is a value type, writing obj back to slot 1 is what makes the
			// assignment visible to Lua, because the cast worked on an unboxed copy.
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
			calrivio.Common.SEventAuctTurnClose obj = (calrivio.Common.SEventAuctTurnClose)o;
			// luaL_checknumber makes Lua's argument check reject a non-number in slot 2. A
			// fractional number is accepted and truncated, so 12.5 becomes item ID 12.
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
			calrivio.Common.SEventAuctTurnClose obj = (calrivio.Common.SEventAuctTurnClose)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.iTurn = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iTurn on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nParticipantNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctTurnClose obj = (calrivio.Common.SEventAuctTurnClose)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nParticipantNum = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nParticipantNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bHasNextTurn(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctTurnClose obj = (calrivio.Common.SEventAuctTurnClose)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bHasNextTurn = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bHasNextTurn on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_iNextTurnPrice(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctTurnClose obj = (calrivio.Common.SEventAuctTurnClose)o;
			// This uses the same truncating conversion as the other int setters, so a next-turn
			// price of 99.99 from Lua stores 99.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.iNextTurnPrice = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iNextTurnPrice on a nil value");
		}
	}
}
