/*
 * Makes calrivio.Common.SKinWar usable from Lua through a class table with a New constructor, a
 * __tostring hook and three read/write fields. Every accessor reads the instance from Lua stack
 * slot 1. Setters read the new value from slot 2 and then store the instance back into slot 1. Any
 * exception, including one from a nil or wrong-typed receiver, is caught and passed with the
 * receiver to toluaL_exception, so Lua gets an error instead of the exception leaving the
 * callback.
 */
using System;
using LuaInterface;
public class calrivio_Common_SKinWarWrap
{
	public static void Register(LuaState L)
	{
		// The registrations must sit between BeginClass and EndClass; the null second argument
		// registers no base type.
		L.BeginClass(typeof(calrivio.Common.SKinWar),null);
		L.RegFunction("New", _Createrkt_Common_SKinWar);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwChallengerID", get_dwChallengerID, set_dwChallengerID);
		L.RegVar("dwDefierID", get_dwDefierID, set_dwDefierID);
		L.RegVar("nStartTime", get_nStartTime, set_nStartTime);
		L.EndClass();
	}
	
	/// <summary>
	/// Pushes a default-constructed instance and returns 1, the number of results left for Lua.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SKinWar(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SKinWar());
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwChallengerID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinWar obj = (calrivio.Common.SKinWar)o;
			uint ret = obj.dwChallengerID;
			// A uint is pushed as a Lua number (a double), which holds every uint value exactly;
			// the int field uses lua_pushinteger instead.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwChallengerID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwDefierID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinWar obj = (calrivio.Common.SKinWar)o;
			uint ret = obj.dwDefierID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefierID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nStartTime(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinWar obj = (calrivio.Common.SKinWar)o;
			int ret = obj.nStartTime;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStartTime on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwChallengerID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinWar obj = (calrivio.Common.SKinWar)o;
			// luaL_checknumber raises a Lua error unless slot 2 is a number; the cast drops any
			// fraction, so 42.9 is stored as 42.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwChallengerID = arg0;
			// Storing obj back into slot 1 lets Lua see the change even if the cast produced a
			// copy, as unboxing a value type does.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwChallengerID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwDefierID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinWar obj = (calrivio.Common.SKinWar)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwDefierID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefierID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nStartTime(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinWar obj = (calrivio.Common.SKinWar)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nStartTime = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStartTime on a nil value");
		}
	}
}
