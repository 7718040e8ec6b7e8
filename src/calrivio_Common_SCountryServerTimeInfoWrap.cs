/*
 * Exposes the SCountryServerTimeInfo type to Lua with a New constructor, __tostring and two
 * unsigned 32-bit fields, using stack-slot callbacks: slot 1 holds the object, slot 2 the value to
 * assign, and any failure becomes a Lua error via toluaL_exception.
 */
using System;
using LuaInterface;

public class calrivio_Common_SCountryServerTimeInfoWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCountryServerTimeInfo), null, null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SCountryServerTimeInfo));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwServerTime", new LuaCSFunction(get_dwServerTime), new LuaCSFunction(set_dwServerTime));
		L.RegVar("dwGetTimeTick", new LuaCSFunction(get_dwGetTimeTick), new LuaCSFunction(set_dwGetTimeTick));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SCountryServerTimeInfo(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SCountryServerTimeInfo());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwServerTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryServerTimeInfo obj = (calrivio.Common.SCountryServerTimeInfo)o;
			System.UInt32 ret = obj.dwServerTime;
			// The UInt32 is pushed as a double with lua_pushnumber; every value up to 4294967295
			// is exact in a double, so nothing is lost on the way out.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// Any exception, including a nil or wrong-type self, is reported with this message,
			// which names the field whatever the actual cause.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwServerTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwGetTimeTick(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryServerTimeInfo obj = (calrivio.Common.SCountryServerTimeInfo)o;
			System.UInt32 ret = obj.dwGetTimeTick;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwGetTimeTick on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwServerTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryServerTimeInfo obj = (calrivio.Common.SCountryServerTimeInfo)o;
			// The checked double is cast to UInt32, dropping any fraction, so 7.5 stores 7.
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwServerTime = arg0;
			// SetBack replaces slot 1 with the modified obj so the Lua-side value sees the new
			// field; without it the change could stay on a local copy.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwServerTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwGetTimeTick(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryServerTimeInfo obj = (calrivio.Common.SCountryServerTimeInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwGetTimeTick = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwGetTimeTick on a nil value");
		}
	}
}
