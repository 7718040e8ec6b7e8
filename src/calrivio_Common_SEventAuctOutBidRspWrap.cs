/*
 * Exposes calrivio.Common.SEventAuctOutBidRsp to Lua with a New constructor, __tostring and four
 * read and write fields. Register ties each field name to a getter and a setter. The getter pushes
 * one value from the object in slot 1. The setter checks slot 2, assigns the value and writes the
 * object back to slot 1. iAuctionID uses tolua's 64-bit helpers, nAucItemID and nDBID use Lua
 * integers, and the byte nType uses a Lua number. Any exception in a callback becomes a Lua error
 * with a field-specific message.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventAuctOutBidRspWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventAuctOutBidRsp), null);
		L.RegFunction("New", _Createrkt_Common_SEventAuctOutBidRsp);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("iAuctionID", get_iAuctionID, set_iAuctionID);
		// Lua scripts must use this exact spelling, which differs from the iAuctItemID name
		// registered by the other auction event wrappers.
		L.RegVar("nAucItemID", get_nAucItemID, set_nAucItemID);
		L.RegVar("nType", get_nType, set_nType);
		L.RegVar("nDBID", get_nDBID, set_nDBID);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventAuctOutBidRsp(System.IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventAuctOutBidRsp());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_iAuctionID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctOutBidRsp obj = (calrivio.Common.SEventAuctOutBidRsp)o;
			System.Int64 ret = obj.iAuctionID;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iAuctionID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nAucItemID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctOutBidRsp obj = (calrivio.Common.SEventAuctOutBidRsp)o;
			System.Int32 ret = obj.nAucItemID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAucItemID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctOutBidRsp obj = (calrivio.Common.SEventAuctOutBidRsp)o;
			System.Byte ret = obj.nType;
			// lua_pushnumber widens the byte to a Lua number, and every value from 0 to 255 is
			// exact.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nDBID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctOutBidRsp obj = (calrivio.Common.SEventAuctOutBidRsp)o;
			System.Int32 ret = obj.nDBID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDBID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_iAuctionID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctOutBidRsp obj = (calrivio.Common.SEventAuctOutBidRsp)o;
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
	static int set_nAucItemID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctOutBidRsp obj = (calrivio.Common.SEventAuctOutBidRsp)o;
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nAucItemID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAucItemID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctOutBidRsp obj = (calrivio.Common.SEventAuctOutBidRsp)o;
			// After luaL_checknumber validates slot 2, the (byte) cast drops the fraction, so 3.6
			// is stored as 3. Only values from 0 to 255 fit in a byte.
			System.Byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nType = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nDBID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctOutBidRsp obj = (calrivio.Common.SEventAuctOutBidRsp)o;
			// As with nAucItemID, nDBID is read as a double and truncated to Int32, so 42.9
			// becomes 42.
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nDBID = arg0;
			ToLua.SetBack(L, 1, obj);
			// Returns 0 because a setter leaves no results for Lua.
			return 0;
		}
		catch(Exception e)
		{
			// Any exception thrown while unwrapping slot 1 or assigning the field lands here and
			// is re-raised as a Lua error naming nDBID.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDBID on a nil value");
		}
	}
}
