/*
 * Exposes the SCountrySchemeInfo type to Lua through ToLua, with a New constructor, a __tostring
 * hook and three readable and writable fields. Each field callback takes the object from Lua stack
 * slot 1 and casts it to the type. Getters push one field value, and setters assign the value in
 * slot 2 and then write the object back. Any failure becomes a Lua error through toluaL_exception.
 */
using System;
using LuaInterface;

public class calrivio_Common_SCountrySchemeInfoWrap
{
	public static void Register(LuaState L)
	{
		// BeginClass and EndClass bracket the registrations; each RegFunction and RegVar between
		// them attaches to this type, so new members belong inside the pair.
		L.BeginClass(typeof(calrivio.Common.SCountrySchemeInfo), null, null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SCountrySchemeInfo));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwCountryID", new LuaCSFunction(get_dwCountryID), new LuaCSFunction(set_dwCountryID));
		L.RegVar("szCountryName", new LuaCSFunction(get_szCountryName), new LuaCSFunction(set_szCountryName));
		L.RegVar("szCountryTitle", new LuaCSFunction(get_szCountryTitle), new LuaCSFunction(set_szCountryTitle));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SCountrySchemeInfo(IntPtr L)
	{
		// Pushes a fresh default instance and returns 1, the count of values left on the stack.
		ToLua.PushValue(L, new calrivio.Common.SCountrySchemeInfo());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountrySchemeInfo obj = (calrivio.Common.SCountrySchemeInfo)o;
			System.Int32 ret = obj.dwCountryID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// A nil or wrong-type self in slot 1 makes the cast or field read throw; the handler
			// passes o and this message to toluaL_exception, which raises it as a Lua error.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szCountryName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountrySchemeInfo obj = (calrivio.Common.SCountrySchemeInfo)o;
			System.String ret = obj.szCountryName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szCountryName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szCountryTitle(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountrySchemeInfo obj = (calrivio.Common.SCountrySchemeInfo)o;
			System.String ret = obj.szCountryTitle;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szCountryTitle on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountrySchemeInfo obj = (calrivio.Common.SCountrySchemeInfo)o;
			// luaL_checknumber raises a Lua error unless slot 2 is a number and returns a double,
			// which the cast truncates toward zero, so 3.9 stores 3.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwCountryID = arg0;
			// Writes the updated obj back into slot 1 so the assignment reaches the Lua-held value
			// even if obj is an unboxed copy; returning 0 means no results.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szCountryName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountrySchemeInfo obj = (calrivio.Common.SCountrySchemeInfo)o;
			System.String arg0 = ToLua.CheckString(L, 2);
			obj.szCountryName = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szCountryName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szCountryTitle(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountrySchemeInfo obj = (calrivio.Common.SCountrySchemeInfo)o;
			System.String arg0 = ToLua.CheckString(L, 2);
			obj.szCountryTitle = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szCountryTitle on a nil value");
		}
	}
}
