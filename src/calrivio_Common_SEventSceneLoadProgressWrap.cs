/*
 * Binds SEventSceneLoadProgress for Lua with the same accessor pattern as the other event
 * wrappers: a map ID, a scene name and a progress value, each read and written on the instance at
 * stack slot 1. Registrations made between BeginClass and EndClass attach New, __tostring and the
 * three fields to this type's Lua class. Getters return 1 for the pushed value. Setters return 0
 * after writing the instance back.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventSceneLoadProgressWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSceneLoadProgress), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventSceneLoadProgress);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nMapId", get_nMapId, set_nMapId);
		L.RegVar("strSceneName", get_strSceneName, set_strSceneName);
		L.RegVar("nProgress", get_nProgress, set_nProgress);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventSceneLoadProgress(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventSceneLoadProgress());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nMapId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneLoadProgress obj = (calrivio.Common.SEventSceneLoadProgress)o;
			uint ret = obj.nMapId;
			// nMapId is a uint but is pushed with lua_pushnumber, so Lua receives it as a
			// floating-point number. Every uint value is exact in a double.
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
			calrivio.Common.SEventSceneLoadProgress obj = (calrivio.Common.SEventSceneLoadProgress)o;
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
	static int get_nProgress(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneLoadProgress obj = (calrivio.Common.SEventSceneLoadProgress)o;
			float ret = obj.nProgress;
			// The float widens to double on push, so 0.1f arrives in Lua as 0.100000001490116
			// rather than 0.1.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nProgress on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nMapId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneLoadProgress obj = (calrivio.Common.SEventSceneLoadProgress)o;
			// Truncates toward zero, so 7.9 stores 7. The result for negative or over-range
			// numbers is not defined in unchecked C#.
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
			calrivio.Common.SEventSceneLoadProgress obj = (calrivio.Common.SEventSceneLoadProgress)o;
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
	static int set_nProgress(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneLoadProgress obj = (calrivio.Common.SEventSceneLoadProgress)o;
			// Narrowing to float keeps about seven significant digits, so 0.123456789 is stored as
			// roughly 0.12345679.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.nProgress = arg0;
			ToLua.SetBack(L, 1, obj);		
			return 0;
		}
		catch(Exception e)
		{
			// Exceptions, such as a nil or wrong-typed instance failing the cast, are reported
			// back to Lua by toluaL_exception with o and a nil-index message.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nProgress on a nil value");
		}
	}
}
