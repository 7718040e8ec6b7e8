/*
 * Binds calrivio.Common.SEventAuctGoodsPrepareState for Lua scripts: Register publishes New,
 * __tostring and the fields iAuctionID, iAuctItemID and iRemainTime, each mapped to a getter and
 * setter pair. Getters read slot 1 and push one value. Setters read slot 1, take the new value
 * from slot 2, assign it and write the object back with SetBack. iAuctionID travels as a tolua
 * int64, and the other two travel as Lua numbers.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventAuctGoodsPrepareStateWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventAuctGoodsPrepareState), null);
		L.RegFunction("New", _Createrkt_Common_SEventAuctGoodsPrepareState);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("iAuctionID", get_iAuctionID, set_iAuctionID);
		L.RegVar("iAuctItemID", get_iAuctItemID, set_iAuctItemID);
		L.RegVar("iRemainTime", get_iRemainTime, set_iRemainTime);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventAuctGoodsPrepareState(System.IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventAuctGoodsPrepareState());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_iAuctionID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctGoodsPrepareState obj = (calrivio.Common.SEventAuctGoodsPrepareState)o;
			System.Int64 ret = obj.iAuctionID;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// This Lua error, with this message, is raised when slot 1 is nil or is not this type.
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
			calrivio.Common.SEventAuctGoodsPrepareState obj = (calrivio.Common.SEventAuctGoodsPrepareState)o;
			System.Int32 ret = obj.iAuctItemID;
			// lua_pushinteger hands the Int32 to Lua as an integer-valued number, and widening
			// from 32 bits loses nothing.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iAuctItemID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_iRemainTime(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctGoodsPrepareState obj = (calrivio.Common.SEventAuctGoodsPrepareState)o;
			System.Int32 ret = obj.iRemainTime;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iRemainTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_iAuctionID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctGoodsPrepareState obj = (calrivio.Common.SEventAuctGoodsPrepareState)o;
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
			calrivio.Common.SEventAuctGoodsPrepareState obj = (calrivio.Common.SEventAuctGoodsPrepareState)o;
			// luaL_checknumber raises a Lua error if slot 2 is not a number. The (int) cast then
			// drops any fraction toward zero, so 2.7 becomes 2 and -2.7 becomes -2.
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
	static int set_iRemainTime(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctGoodsPrepareState obj = (calrivio.Common.SEventAuctGoodsPrepareState)o;
			// The same truncation applies as for iAuctItemID, so a Lua value of 59.9 is stored as
			// 59.
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.iRemainTime = arg0;
			// Writing back after the assignment keeps the Lua-side object in step with obj, and
			// returning 0 tells Lua the setter pushed nothing.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iRemainTime on a nil value");
		}
	}
}
