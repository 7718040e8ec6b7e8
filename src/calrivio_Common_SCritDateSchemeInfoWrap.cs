/*
 * Binds calrivio.Common.SCritDateSchemeInfo for Lua. Register installs a constructor, a tostring
 * hook and six Int32 fields, each as a getter and setter pair. Lua reaches the fields as obj.nDays
 * or obj.nCritType2 = 3, which calls the matching static callback with the object in stack slot 1
 * and, for writes, the value in slot 2. Exceptions in any callback are turned into Lua errors by
 * toluaL_exception, and the callback returns the value that call produces.
 */
using System;
using LuaInterface;
using UnityEngine;
using calrivio.Common;

public class calrivio_Common_SCritDateSchemeInfoWrap
{
	/// <summary>
	/// BeginClass and EndClass bracket the registrations, and each entry between them attaches to
	/// this class. No method entries are registered for this type: only New, __tostring and the six
	/// fields.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCritDateSchemeInfo), typeof(System.Object), null);
		L.RegFunction("New", _Createrkt_Common_SCritDateSchemeInfo);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("nDateType", get_nDateType, set_nDateType);
		L.RegVar("nDays", get_nDays, set_nDays);
		L.RegVar("nGrade", get_nGrade, set_nGrade);
		L.RegVar("nCritType1", get_nCritType1, set_nCritType1);
		L.RegVar("nCritType2", get_nCritType2, set_nCritType2);
		L.RegVar("nCritType3", get_nCritType3, set_nCritType3);
		L.EndClass();
	}

	/// <summary>
	/// New accepts no arguments. lua_gettop returns the count: zero creates and pushes a fresh
	/// object as the single result, while a call such as New(1, 2) ends in luaL_throw with the
	/// constructor error message.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SCritDateSchemeInfo(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SCritDateSchemeInfo obj = new calrivio.Common.SCritDateSchemeInfo();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SCritDateSchemeInfo.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Reads nDateType from the object in slot 1, pushes it and returns 1. If the cast or field
	/// read throws, o and the nil-index message go to toluaL_exception, which produces the Lua
	/// error returned here. o is still null when ToObject itself threw.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nDateType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCritDateSchemeInfo obj = (calrivio.Common.SCritDateSchemeInfo)o;
			System.Int32 ret = obj.nDateType;
			// Int32 values go through lua_pushinteger, the integer push, rather than the
			// lua_pushnumber call used for the byte fields of the form data wrapper.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDateType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nDays(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCritDateSchemeInfo obj = (calrivio.Common.SCritDateSchemeInfo)o;
			System.Int32 ret = obj.nDays;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDays on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nGrade(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCritDateSchemeInfo obj = (calrivio.Common.SCritDateSchemeInfo)o;
			System.Int32 ret = obj.nGrade;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nGrade on a nil value");
		}
	}

	/// <summary>
	/// nCritType1 to nCritType3 follow the same read path, and each one is bound to its own field.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nCritType1(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCritDateSchemeInfo obj = (calrivio.Common.SCritDateSchemeInfo)o;
			System.Int32 ret = obj.nCritType1;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCritType1 on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nCritType2(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCritDateSchemeInfo obj = (calrivio.Common.SCritDateSchemeInfo)o;
			System.Int32 ret = obj.nCritType2;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCritType2 on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nCritType3(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCritDateSchemeInfo obj = (calrivio.Common.SCritDateSchemeInfo)o;
			System.Int32 ret = obj.nCritType3;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCritType3 on a nil value");
		}
	}

	/// <summary>
	/// On the write path, luaL_checknumber returns a double for slot 2 or raises a Lua error for a
	/// non-number. The cast to Int32 drops the fraction toward zero, so 7.9 stores 7 and -7.9
	/// stores -7. The return of 0 tells Lua the setter pushed nothing.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nDateType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCritDateSchemeInfo obj = (calrivio.Common.SCritDateSchemeInfo)o;
			System.Int32 arg0 = (System.Int32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nDateType = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDateType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nDays(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCritDateSchemeInfo obj = (calrivio.Common.SCritDateSchemeInfo)o;
			// The same conversion applies here, so a day count of 30.5 is stored as 30.
			System.Int32 arg0 = (System.Int32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nDays = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDays on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nGrade(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCritDateSchemeInfo obj = (calrivio.Common.SCritDateSchemeInfo)o;
			System.Int32 arg0 = (System.Int32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nGrade = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nGrade on a nil value");
		}
	}

	/// <summary>
	/// The three crit type setters share this conversion and differ only in which field they write.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nCritType1(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCritDateSchemeInfo obj = (calrivio.Common.SCritDateSchemeInfo)o;
			System.Int32 arg0 = (System.Int32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nCritType1 = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCritType1 on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nCritType2(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCritDateSchemeInfo obj = (calrivio.Common.SCritDateSchemeInfo)o;
			System.Int32 arg0 = (System.Int32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nCritType2 = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCritType2 on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nCritType3(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCritDateSchemeInfo obj = (calrivio.Common.SCritDateSchemeInfo)o;
			System.Int32 arg0 = (System.Int32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nCritType3 = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCritType3 on a nil value");
		}
	}
}
