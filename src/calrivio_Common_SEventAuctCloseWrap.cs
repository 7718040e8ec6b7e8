/*
 * Binds SEventAuctClose to Lua with New, __tostring and one read/write iAuctionID property.
 * Register must run on the LuaState first. After that, the getter reads the object from stack slot
 * 1, and the setter takes the new ID from slot 2.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventAuctCloseWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventAuctClose), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventAuctClose);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("iAuctionID", get_iAuctionID, set_iAuctionID);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventAuctClose(IntPtr L)
	{
		calrivio.Common.SEventAuctClose o;
		o=new calrivio.Common.SEventAuctClose();
		ToLua.PushValue(L,o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_iAuctionID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctClose obj = (calrivio.Common.SEventAuctClose)o;
			// iAuctionID is Int64, so reads and writes use ToLua's int64 calls instead of Lua
			// numbers, which keeps IDs above 2^53 exact.
			Int64 ret=obj.iAuctionID;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(Exception e)
		{ 
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iAuctionID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_iAuctionID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctClose obj = (calrivio.Common.SEventAuctClose)o;
			Int64 arg0=LuaDLL.tolua_checkint64(L, 2);
			obj.iAuctionID=arg0;
			// SetBack puts the updated obj back into slot 1, so the new ID is not left only on a
			// local copy.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) { return LuaDLL.toluaL_exception(L, e, o, "attempt to index iAuctionID on a nil value"); }
	}
}
