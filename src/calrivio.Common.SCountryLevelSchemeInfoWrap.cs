/*
 * Exposes calrivio.Common.SCountryLevelSchemeInfo to Lua through ToLua. Register builds one class
 * table with a New constructor, a __tostring handler and a getter and setter for each field. Every
 * accessor reads the instance from Lua stack slot 1. Getters push one field value and return 1.
 * Setters read the new value from slot 2, assign it, write the instance back with SetBack and
 * return 0. Any exception becomes a Lua error instead of escaping into the native Lua caller.
 */
using System;
using LuaInterface;

public class calrivio_Common_SCountryLevelSchemeInfoWrap
{
	/// <summary>
	/// Must run on a LuaState before scripts can call New or touch these fields. Every registration
	/// between BeginClass and EndClass attaches to the same class table, so that bracketing order
	/// has to stay intact.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCountryLevelSchemeInfo), null, null);
		// Lua's New ignores any arguments and returns a freshly constructed instance.
		L.RegFunction("New", _Createrkt_Common_SCountryLevelSchemeInfo);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each entry maps the Lua field name to the getter used when a script reads it and the
		// setter used when it assigns it. Scripts must index the exact names given here, for
		// example dwLevelPiont as spelled.
		L.RegVar("nLevelID", get_nLevelID, set_nLevelID);
		L.RegVar("szLevelName", get_szLevelName, set_szLevelName);
		L.RegVar("dwLevelPiont", get_dwLevelPiont, set_dwLevelPiont);
		L.RegVar("nMaxCivilian", get_nMaxCivilian, set_nMaxCivilian);
		L.RegVar("nMaxGeneral", get_nMaxGeneral, set_nMaxGeneral);
		L.RegVar("nMaxPoliceman", get_nMaxPoliceman, set_nMaxPoliceman);
		L.RegVar("nMaxVassal", get_nMaxVassal, set_nMaxVassal);
		L.RegVar("nMaxHouXiang", get_nMaxHouXiang, set_nMaxHouXiang);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets this static method be handed to native Lua as a callback on ahead-of-time
	/// compiled platforms.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SCountryLevelSchemeInfo(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SCountryLevelSchemeInfo());
		// The return value is the count of results left on the Lua stack, here the one new
		// instance.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLevelID(IntPtr L)
	{
		// o is declared outside the try so the catch can pass toluaL_exception whatever was read,
		// or null if reading slot 1 itself failed.
		object o = null;

		try
		{
			// When Lua evaluates obj.nLevelID, slot 1 holds obj. If it is nil, the cast below
			// throws and the catch reports it with the nil-value message.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryLevelSchemeInfo obj = (calrivio.Common.SCountryLevelSchemeInfo)o;
			int ret = obj.nLevelID;
			// The int is pushed as a Lua integer, and returning 1 tells Lua one result is on the
			// stack.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// Converts the C# exception into a Lua error carrying the field name, so a script sees
			// which access failed.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevelID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szLevelName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryLevelSchemeInfo obj = (calrivio.Common.SCountryLevelSchemeInfo)o;
			string ret = obj.szLevelName;
			// Strings cross into Lua through lua_pushstring rather than the integer path the other
			// getters use.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szLevelName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwLevelPiont(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryLevelSchemeInfo obj = (calrivio.Common.SCountryLevelSchemeInfo)o;
			int ret = obj.dwLevelPiont;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLevelPiont on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxCivilian(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryLevelSchemeInfo obj = (calrivio.Common.SCountryLevelSchemeInfo)o;
			// Same pattern as get_nLevelID, and the same is true of each remaining getter for an
			// int field.
			int ret = obj.nMaxCivilian;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxCivilian on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxGeneral(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryLevelSchemeInfo obj = (calrivio.Common.SCountryLevelSchemeInfo)o;
			int ret = obj.nMaxGeneral;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxGeneral on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxPoliceman(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryLevelSchemeInfo obj = (calrivio.Common.SCountryLevelSchemeInfo)o;
			int ret = obj.nMaxPoliceman;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxPoliceman on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxVassal(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryLevelSchemeInfo obj = (calrivio.Common.SCountryLevelSchemeInfo)o;
			int ret = obj.nMaxVassal;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxVassal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxHouXiang(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryLevelSchemeInfo obj = (calrivio.Common.SCountryLevelSchemeInfo)o;
			int ret = obj.nMaxHouXiang;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// Like every getter here, a failure before the push leaves nothing returned to Lua
			// except the raised error.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxHouXiang on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLevelID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryLevelSchemeInfo obj = (calrivio.Common.SCountryLevelSchemeInfo)o;
			// luaL_checknumber raises a Lua error unless slot 2 is a number. The cast to int
			// truncates toward zero, so 3.9 stores 3 and -2.7 stores -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLevelID = arg0;
			// If the type is a value type, the cast above unboxed a copy. SetBack writes the
			// modified obj back into the Lua value at slot 1; without it, the assignment would be
			// lost on that copy.
			ToLua.SetBack(L, 1, obj);
			// A setter leaves no results, so it returns 0.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevelID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szLevelName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryLevelSchemeInfo obj = (calrivio.Common.SCountryLevelSchemeInfo)o;
			// Reads slot 2 as a string, raising a Lua error for a value CheckString will not
			// accept.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szLevelName = arg0;
			// As with the numeric setters, the change only reaches Lua through this write-back.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szLevelName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwLevelPiont(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryLevelSchemeInfo obj = (calrivio.Common.SCountryLevelSchemeInfo)o;
			// Fractional values truncate as in set_nLevelID, so 10.5 stores 10.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.dwLevelPiont = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLevelPiont on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxCivilian(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryLevelSchemeInfo obj = (calrivio.Common.SCountryLevelSchemeInfo)o;
			// From here through set_nMaxHouXiang each setter repeats the check, truncate, assign
			// and SetBack sequence on its own field.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxCivilian = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxCivilian on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxGeneral(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryLevelSchemeInfo obj = (calrivio.Common.SCountryLevelSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxGeneral = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxGeneral on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxPoliceman(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryLevelSchemeInfo obj = (calrivio.Common.SCountryLevelSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxPoliceman = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxPoliceman on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxVassal(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryLevelSchemeInfo obj = (calrivio.Common.SCountryLevelSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxVassal = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxVassal on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxHouXiang(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryLevelSchemeInfo obj = (calrivio.Common.SCountryLevelSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxHouXiang = arg0;
			// Omitting this write-back would make nMaxHouXiang assignments from Lua appear to
			// succeed yet leave the stored value unchanged.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxHouXiang on a nil value");
		}
	}
}
