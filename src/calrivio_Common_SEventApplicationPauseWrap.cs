/*
 * Binds SEventApplicationPause to Lua with a New constructor, a __tostring hook and one read/write
 * bPause property. Register must be called on the LuaState before scripts use the type. Its getter
 * reads the object from stack slot 1, and its setter takes the new value from slot 2.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventApplicationPauseWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventApplicationPause), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventApplicationPause);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("bPause", get_bPause, set_bPause);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventApplicationPause(IntPtr L)
	{
		calrivio.Common.SEventApplicationPause o;
		o=new calrivio.Common.SEventApplicationPause();
		ToLua.PushValue(L,o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bPause(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventApplicationPause obj = (calrivio.Common.SEventApplicationPause)o;
			Boolean ret=obj.bPause;
			// bPause crosses as a real Lua boolean rather than a number, so scripts can test it
			// directly.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{ 
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bPause on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bPause(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventApplicationPause obj = (calrivio.Common.SEventApplicationPause)o;
			// The value is read from slot 2 as a boolean. SetBack then writes obj back to slot 1
			// so that the change is not left on a local copy.
			Boolean arg0=LuaDLL.luaL_checkboolean(L, 2);
			obj.bPause=arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) { return LuaDLL.toluaL_exception(L, e, o, "attempt to index bPause on a nil value"); }
	}
}
