/*
 * Binds the SEventCountryBaseLoadComplete_S value to Lua with a New constructor, __tostring, and a
 * read-write dwTime field, reading from and writing back to stack slot 1.
 */
using System;
using UnityEngine;
using LuaInterface;
using static calrivio.Common.DCountryEvent;

public class calrivio_Common_DCountryEvent_SEventCountryBaseLoadComplete_SWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(SEventCountryBaseLoadComplete_S), null);
		L.RegFunction("New", _Createrkt_Common_DCountryEvent_SEventCountryBaseLoadComplete_S);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwTime", get_dwTime, set_dwTime);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_DCountryEvent_SEventCountryBaseLoadComplete_S(IntPtr L)
	{
		ToLua.PushValue(L, new SEventCountryBaseLoadComplete_S());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SEventCountryBaseLoadComplete_S obj = (SEventCountryBaseLoadComplete_S)o;
			UInt32 ret = obj.dwTime;
			// A UInt32 fits exactly in a Lua number, so no precision is lost.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// A nil or wrong-typed slot 1 makes the cast throw, which becomes a Lua error here.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SEventCountryBaseLoadComplete_S obj = (SEventCountryBaseLoadComplete_S)o;
			// luaL_checknumber raises a Lua error for a non-number. The cast drops any fraction,
			// so 7.8 becomes 7.
			UInt32 arg0 = (UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwTime = arg0;
			// obj is an unboxed copy, so SetBack stores it into slot 1; without this the Lua-side
			// value keeps its old dwTime.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTime on a nil value");
		}
	}
}
