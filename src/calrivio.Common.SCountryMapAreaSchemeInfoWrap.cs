/*
 * Exposes calrivio.Common.SCountryMapAreaSchemeInfo to Lua with the same ToLua pattern: New,
 * __tostring, and a getter and setter for nAreaID and szAreaName. Getters read the instance from
 * slot 1 and push one value. Setters take the new value from slot 2, assign it and write the
 * instance back with SetBack.
 */
using System;
using LuaInterface;

public class calrivio_Common_SCountryMapAreaSchemeInfoWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCountryMapAreaSchemeInfo), null, null);
		L.RegFunction("New", _Createrkt_Common_SCountryMapAreaSchemeInfo);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nAreaID", get_nAreaID, set_nAreaID);
		L.RegVar("szAreaName", get_szAreaName, set_szAreaName);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SCountryMapAreaSchemeInfo(IntPtr L)
	{
		// Returns the new instance as the single result to Lua.
		ToLua.PushValue(L, new calrivio.Common.SCountryMapAreaSchemeInfo());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nAreaID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapAreaSchemeInfo obj = (calrivio.Common.SCountryMapAreaSchemeInfo)o;
			byte ret = obj.nAreaID;
			// The byte is widened to a double and pushed as a plain Lua number, unlike the
			// lua_pushinteger path used for int fields.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// Any failure, such as a nil self in slot 1, is rethrown to Lua as an error naming
			// nAreaID.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAreaID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szAreaName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapAreaSchemeInfo obj = (calrivio.Common.SCountryMapAreaSchemeInfo)o;
			string ret = obj.szAreaName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szAreaName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nAreaID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapAreaSchemeInfo obj = (calrivio.Common.SCountryMapAreaSchemeInfo)o;
			// The double is cast straight to byte. Only values from 0 to 255 convert predictably,
			// with the fraction dropped, so 7.8 stores 7.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nAreaID = arg0;
			// Writes the changed copy back into slot 1 so the new nAreaID is visible to Lua.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAreaID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szAreaName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapAreaSchemeInfo obj = (calrivio.Common.SCountryMapAreaSchemeInfo)o;
			// Raises a Lua error if slot 2 is not acceptable to CheckString as a string.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szAreaName = arg0;
			// Without this write-back, the assigned name would stay on the local copy only.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			// Reports the failure to Lua under szAreaName's message, with o null if slot 1 could
			// not be read.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szAreaName on a nil value");
		}
	}
}
