/*
 * Lets Lua scripts create calrivio.Common.SEventAuctGoodsClose objects and read and write four of
 * their fields through the tolua binding. Register maps each Lua name to a static callback.
 * Getters take the object from Lua stack slot 1 and push one field. Setters also read the new
 * value from slot 2 and then write the object back. Int64 fields use tolua's int64 helpers,
 * iAuctItemID uses plain Lua numbers, and stFinish uses the generic TAuctionItemFinish push and
 * check.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventAuctGoodsCloseWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar call attaches only to the class opened here, so those calls
		// must stay between BeginClass and EndClass. The null argument registers no base class.
		L.BeginClass(typeof(calrivio.Common.SEventAuctGoodsClose), null);
		L.RegFunction("New", _Createrkt_Common_SEventAuctGoodsClose);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("iAuctionID", get_iAuctionID, set_iAuctionID);
		L.RegVar("iAuctItemID", get_iAuctItemID, set_iAuctItemID);
		L.RegVar("stFinish", get_stFinish, set_stFinish);
		L.RegVar("iDealMoney", get_iDealMoney, set_iDealMoney);
		L.EndClass();
	}

	/// <summary>
	/// This attribute lets AOT builds hand the static method to native Lua as a callback, and every
	/// callback in the class carries it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventAuctGoodsClose(System.IntPtr L)
	{
		// Returns 1 because exactly one value, the new instance, is left on the Lua stack.
		ToLua.PushValue(L, new calrivio.Common.SEventAuctGoodsClose());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_iAuctionID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctGoodsClose obj = (calrivio.Common.SEventAuctGoodsClose)o;
			System.Int64 ret = obj.iAuctionID;
			// tolua_pushint64 keeps all 64 bits, whereas a plain Lua number, being a double, would
			// lose precision above 2^53.
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// If slot 1 is nil or of another type, the cast or the field read throws.
			// toluaL_exception turns that into a Lua error with this message and returns its
			// result to Lua.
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
			calrivio.Common.SEventAuctGoodsClose obj = (calrivio.Common.SEventAuctGoodsClose)o;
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
	static int get_stFinish(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctGoodsClose obj = (calrivio.Common.SEventAuctGoodsClose)o;
			calrivio.Common.TAuctionItemFinish ret = obj.stFinish;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index stFinish on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_iDealMoney(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctGoodsClose obj = (calrivio.Common.SEventAuctGoodsClose)o;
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
			calrivio.Common.SEventAuctGoodsClose obj = (calrivio.Common.SEventAuctGoodsClose)o;
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.iAuctionID = arg0;
			// SetBack writes obj back into slot 1 and must follow the assignment so that the
			// stored object holds the new value. Returning 0 tells Lua the setter pushed nothing.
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
			calrivio.Common.SEventAuctGoodsClose obj = (calrivio.Common.SEventAuctGoodsClose)o;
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
	static int set_stFinish(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctGoodsClose obj = (calrivio.Common.SEventAuctGoodsClose)o;
			calrivio.Common.TAuctionItemFinish arg0 = StackTraits<calrivio.Common.TAuctionItemFinish>.Check(L, 2);
			obj.stFinish = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index stFinish on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_iDealMoney(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctGoodsClose obj = (calrivio.Common.SEventAuctGoodsClose)o;
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.iDealMoney = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iDealMoney on a nil value");
		}
	}
}
