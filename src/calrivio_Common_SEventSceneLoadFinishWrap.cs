/*
 * Exposes SEventSceneLoadFinish to Lua with a default constructor, ToLua's string conversion and
 * two fields: a uint map ID and a string scene name. Each accessor reads the instance from slot 1.
 * Setters take the new value from slot 2 and store the instance back with SetBack.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventSceneLoadFinishWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSceneLoadFinish), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventSceneLoadFinish);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nMapId", get_nMapId, set_nMapId);
		L.RegVar("strSceneName", get_strSceneName, set_strSceneName);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventSceneLoadFinish(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventSceneLoadFinish());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nMapId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneLoadFinish obj = (calrivio.Common.SEventSceneLoadFinish)o;
			uint ret = obj.nMapId;
			// The uint widens to a Lua number without loss, since every uint value fits exactly in
			// a double.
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
			calrivio.Common.SEventSceneLoadFinish obj = (calrivio.Common.SEventSceneLoadFinish)o;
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
	static int set_nMapId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneLoadFinish obj = (calrivio.Common.SEventSceneLoadFinish)o;
			// The double is truncated toward zero, so 12.8 becomes 12. Negative or over-range
			// numbers have no defined uint result in unchecked C#.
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
			calrivio.Common.SEventSceneLoadFinish obj = (calrivio.Common.SEventSceneLoadFinish)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.strSceneName = arg0;
			// SetBack stores the updated obj back into slot 1, so Lua's object carries the new
			// name.
			ToLua.SetBack(L, 1, obj);		
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strSceneName on a nil value");
		}
	}
}
