/*
 * Exposes SEventSceneLoadStart to Lua: Register binds a default New, ToLua's __tostring and three
 * fields, a uint map ID, a string scene name and a bool needLoadLevel. Every accessor reads the
 * instance from slot 1. Setters read the value from slot 2, assign it and call SetBack before
 * returning 0. Errors go through toluaL_exception.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventSceneLoadStartWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSceneLoadStart), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventSceneLoadStart);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nMapId", get_nMapId, set_nMapId);
		L.RegVar("strSceneName", get_strSceneName, set_strSceneName);
		L.RegVar("needLoadLevel", get_needLoadLevel, set_needLoadLevel);
		L.EndClass();
	}

	/// <summary>
	/// Any arguments Lua passes to New are ignored: the callback pushes one default-constructed
	/// instance with PushValue and returns 1. MonoPInvokeCallback keeps it callable from native Lua
	/// code under ahead-of-time compilation.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventSceneLoadStart(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventSceneLoadStart());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nMapId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneLoadStart obj = (calrivio.Common.SEventSceneLoadStart)o;
			uint ret = obj.nMapId;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMapId on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_strSceneName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneLoadStart obj = (calrivio.Common.SEventSceneLoadStart)o;
			string ret = obj.strSceneName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strSceneName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_needLoadLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneLoadStart obj = (calrivio.Common.SEventSceneLoadStart)o;
			bool ret = obj.needLoadLevel;
			// Pushes a real Lua boolean, so Lua tests on this field see true or false rather than
			// a number.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index needLoadLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nMapId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneLoadStart obj = (calrivio.Common.SEventSceneLoadStart)o;
			// A fractional map ID such as 5.5 is truncated to 5 before it is stored.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.nMapId = arg0;
			ToLua.SetBack(L, 1, obj);		
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMapId on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_strSceneName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneLoadStart obj = (calrivio.Common.SEventSceneLoadStart)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.strSceneName = arg0;
			ToLua.SetBack(L, 1, obj);		
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strSceneName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_needLoadLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneLoadStart obj = (calrivio.Common.SEventSceneLoadStart)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.needLoadLevel = arg0;
			// SetBack replaces the instance in slot 1 with the updated obj. If the type is a value
			// type, skipping this would leave Lua's object unchanged.
			ToLua.SetBack(L, 1, obj);		
			return 0;
		}
		catch(Exception e)
		{
			// o holds the instance when the failure came after ToObject, and is null when ToObject
			// itself threw.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index needLoadLevel on a nil value");
		}
	}
}
