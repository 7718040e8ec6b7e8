/*
 * Gives Lua access to SEventSceneLoadMessage: a no-argument New, __tostring via ToLua, and a
 * single string field strMessage, read from and written to the instance in stack slot 1.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventSceneLoadMessageWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSceneLoadMessage), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventSceneLoadMessage);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("strMessage", get_strMessage, set_strMessage);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventSceneLoadMessage(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventSceneLoadMessage());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_strMessage(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneLoadMessage obj = (calrivio.Common.SEventSceneLoadMessage)o;
			string ret = obj.strMessage;
			// Pushes one string and returns 1 as the count of results left for Lua.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strMessage on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_strMessage(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSceneLoadMessage obj = (calrivio.Common.SEventSceneLoadMessage)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.strMessage = arg0;
			// The instance goes back to slot 1 after the assignment. Without this, a value-type
			// copy would hold the new message while Lua's object kept the old one.
			ToLua.SetBack(L, 1, obj);		
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strMessage on a nil value");
		}
	}
}
