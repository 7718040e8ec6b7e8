/*
 * Makes SEventAuctStart usable from Lua scripts. Register declares the class, a "New" constructor
 * function, a tostring hook and three fields, and binds each field to a getter and a setter below.
 * Every accessor finds its target in Lua stack slot 1. A setter reads the new value from slot 2,
 * assigns it and hands the object back to slot 1. An exception inside any accessor goes to
 * LuaDLL.toluaL_exception instead of propagating.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventAuctStartWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// The RegFunction and RegVar calls attach to the class opened here, so they have to stay
		// between BeginClass and EndClass.
		L.BeginClass(typeof(calrivio.Common.SEventAuctStart), null,null);
		L.RegFunction("New", _Createrkt_Common_SEventAuctStart);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("iAuctionID", get_iAuctionID, set_iAuctionID);
		L.RegVar("iShareHolderCount", get_iShareHolderCount, set_iShareHolderCount);
		L.RegVar("bCanTakeBonus", get_bCanTakeBonus, set_bCanTakeBonus);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventAuctStart(IntPtr L)
	{
		// The result 1 tells Lua that one value, the default-constructed instance, was left on the
		// stack.
		ToLua.PushValue(L, new calrivio.Common.SEventAuctStart());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_iAuctionID(IntPtr L)
	{
		// o is declared before the try so the catch can pass the handler whatever slot 1 held. It
		// is still null if ToObject itself threw.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctStart obj = (calrivio.Common.SEventAuctStart)o;
			long ret = obj.iAuctionID;
			// The 64-bit ID uses tolua's int64 push rather than lua_pushinteger, which the int
			// fields use, so values outside the int range still reach Lua.
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iAuctionID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_iShareHolderCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctStart obj = (calrivio.Common.SEventAuctStart)o;
			int ret = obj.iShareHolderCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iShareHolderCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bCanTakeBonus(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctStart obj = (calrivio.Common.SEventAuctStart)o;
			bool ret = obj.bCanTakeBonus;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bCanTakeBonus on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_iAuctionID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctStart obj = (calrivio.Common.SEventAuctStart)o;
			long arg0 = (long)LuaDLL.tolua_checkint64(L, 2);
			obj.iAuctionID = arg0;
			// If SEventAuctStart is a struct, the cast above unboxed a copy. Without this
			// write-back, the new value would not reach the object that Lua holds.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iAuctionID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_iShareHolderCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctStart obj = (calrivio.Common.SEventAuctStart)o;
			// The value is read as a Lua number, and the cast truncates it toward zero, so 4.9
			// stores 4 and -4.9 stores -4.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.iShareHolderCount = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index iShareHolderCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bCanTakeBonus(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventAuctStart obj = (calrivio.Common.SEventAuctStart)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bCanTakeBonus = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bCanTakeBonus on a nil value");
		}
	}
}
