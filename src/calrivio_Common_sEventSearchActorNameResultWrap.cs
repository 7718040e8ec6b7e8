/*
 * Gives Lua access to sEventSearchActorNameResult: a constructor, tostring, and a getter and
 * setter for nSex, a byte, and strActorName, a string. The type is registered with no base type
 * and is created with PushValue. Each setter converts the Lua argument, assigns it to obj, and
 * then writes obj back into stack slot 1 with SetBack.
 */
using System;
using LuaInterface;

public class calrivio_Common_sEventSearchActorNameResultWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.sEventSearchActorNameResult), null, null);
		L.RegFunction("New", _Createrkt_Common_sEventSearchActorNameResult);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("nSex", get_nSex, set_nSex);
		L.RegVar("strActorName", get_strActorName, set_strActorName);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_sEventSearchActorNameResult(IntPtr L)
	{
		// No try block surrounds this call and the stack is not read, so any arguments passed to
		// New are ignored.
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.sEventSearchActorNameResult());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.sEventSearchActorNameResult obj = (calrivio.Common.sEventSearchActorNameResult)o;
			byte ret = obj.nSex;
			// nSex is a byte, so it is pushed as a Lua number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSex on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strActorName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.sEventSearchActorNameResult obj = (calrivio.Common.sEventSearchActorNameResult)o;
			string ret = obj.strActorName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strActorName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.sEventSearchActorNameResult obj = (calrivio.Common.sEventSearchActorNameResult)o;
			// The cast to byte drops any fraction, so assigning 1.9 from Lua stores 1.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nSex = arg0;
			// SetBack replaces the value in slot 1 with the updated obj, so Lua sees the new nSex.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSex on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strActorName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.sEventSearchActorNameResult obj = (calrivio.Common.sEventSearchActorNameResult)o;
			// CheckString raises a Lua error unless slot 2 can be read as a string, and the catch
			// below then reports it.
			string arg0 = ToLua.CheckString(L, 2);
			obj.strActorName = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strActorName on a nil value");
		}
	}
}
