/*
 * Gives Lua access to sEventRegisterResult: a constructor, tostring, and a getter and setter for
 * each of its two string fields. The type is registered with no base type and is created with
 * PushValue. Each setter first assigns the field, then writes obj back into stack slot 1 with
 * SetBack.
 */
using System;
using LuaInterface;

public class calrivio_Common_sEventRegisterResultWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.sEventRegisterResult), null, null);
		L.RegFunction("New", _Createrkt_Common_sEventRegisterResult);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("strUserName", get_strUserName, set_strUserName);
		L.RegVar("strPassword", get_strPassword, set_strPassword);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_sEventRegisterResult(IntPtr L)
	{
		// New has no try block and never reads the stack, so any arguments are ignored and a
		// default-constructed value is pushed.
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.sEventRegisterResult());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strUserName(IntPtr L)
	{
		object o = null;

		try
		{
			// If slot 1 is nil, o stays null and reading the field throws; the catch then passes o
			// and the nil-value message to toluaL_exception.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.sEventRegisterResult obj = (calrivio.Common.sEventRegisterResult)o;
			string ret = obj.strUserName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strUserName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strPassword(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.sEventRegisterResult obj = (calrivio.Common.sEventRegisterResult)o;
			string ret = obj.strPassword;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strPassword on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strUserName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.sEventRegisterResult obj = (calrivio.Common.sEventRegisterResult)o;
			// CheckString raises a Lua error unless slot 2 can be read as a string.
			string arg0 = ToLua.CheckString(L, 2);
			obj.strUserName = arg0;
			// SetBack stores obj into slot 1, so the assignment reaches the value Lua holds and
			// not only the local obj.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strUserName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strPassword(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.sEventRegisterResult obj = (calrivio.Common.sEventRegisterResult)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.strPassword = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strPassword on a nil value");
		}
	}
}
