/*
 * Exposes calrivio.Common.SCountryHistoryData to Lua as a class derived from System.Object. It has
 * three UInt32 fields, two Int32 fields and two strings. The wrapper differs from the by-value
 * wrappers in three ways. New accepts only a call with no arguments and pushes the result with
 * PushObject. The Int32 fields are pushed with lua_pushinteger. Setters assign straight to the
 * instance they cast from slot 1 and make no SetBack call. Getters return 1 result and setters
 * return 0. Exceptions, including a nil or wrong-typed slot 1, are turned into Lua errors that
 * carry a field-specific message.
 */
using System;
using LuaInterface;

public class calrivio_Common_SCountryHistoryDataWrap
{
	public static void Register(LuaState L)
	{
		// The base is typeof(System.Object) rather than null, which links this class to that
		// type's Lua registration.
		L.BeginClass(typeof(calrivio.Common.SCountryHistoryData), typeof(System.Object), null);
		L.RegFunction("New", _Createrkt_Common_SCountryHistoryData);
        L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwID", get_dwID, set_dwID);
		L.RegVar("dwCountryID", get_dwCountryID, set_dwCountryID);
		L.RegVar("dwTime", get_dwTime, set_dwTime);
		L.RegVar("nType", get_nType, set_nType);
		L.RegVar("nLevel", get_nLevel, set_nLevel);
		L.RegVar("strTitle", get_strTitle, set_strTitle);
		L.RegVar("strHistory", get_strHistory, set_strHistory);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SCountryHistoryData(IntPtr L)
	{
		try 
		{
			// lua_gettop gives the number of values on the stack, which is the count of arguments
			// passed to New.
			int count = LuaDLL.lua_gettop(L);

			// Only the no-argument form is accepted. For example, New(5) gives a count of 1 and
			// takes the throw branch.
			if (count == 0)
			{			
				calrivio.Common.SCountryHistoryData obj = new calrivio.Common.SCountryHistoryData();
				// PushObject is the push used here, not the PushValue used by the by-value
				// wrappers.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// This raises a Lua error naming the constructor, because there is no overload
				// that takes arguments.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SCountryHistoryData.New");
			}	
		}
		catch(Exception e) 
		{
			// This catch has no target object or field message, since the failure can only come
			// from construction or the push.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			// A nil or mismatched slot 1 makes this cast or the field read throw, which lands in
			// the catch.
			calrivio.Common.SCountryHistoryData o = (calrivio.Common.SCountryHistoryData)obj;
			var ret = o.dwID;
			// UInt32 fields are pushed with lua_pushnumber, as doubles that hold each 32-bit value
			// exactly.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwCountryID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryData o = (calrivio.Common.SCountryHistoryData)obj;
			var ret = o.dwCountryID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCountryID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryData o = (calrivio.Common.SCountryHistoryData)obj;
			var ret = o.dwTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nType(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryData o = (calrivio.Common.SCountryHistoryData)obj;
			var ret = o.nType;
			// nType is pushed with lua_pushinteger, unlike the UInt32 fields, which go through
			// lua_pushnumber.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryData o = (calrivio.Common.SCountryHistoryData)obj;
			var ret = o.nLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strTitle(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryData o = (calrivio.Common.SCountryHistoryData)obj;
			var ret = o.strTitle;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index strTitle on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strHistory(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryData o = (calrivio.Common.SCountryHistoryData)obj;
			var ret = o.strHistory;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index strHistory on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryData o = (calrivio.Common.SCountryHistoryData)obj;
			// The Lua number is cast to UInt32 with its fraction dropped, so 12.9 becomes 12.
			var arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			// No SetBack follows the assignment. The change is made on the object the cast
			// returned, which is the one New pushed with PushObject.
			o.dwID = arg0;
			// Zero results are pushed because a setter only changes the field.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwCountryID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryData o = (calrivio.Common.SCountryHistoryData)obj;
			var arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			o.dwCountryID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCountryID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryData o = (calrivio.Common.SCountryHistoryData)obj;
			var arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			o.dwTime = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nType(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryData o = (calrivio.Common.SCountryHistoryData)obj;
			// The double is cast to Int32, truncating toward zero, so -2.7 is stored as -2.
			var arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			o.nType = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryData o = (calrivio.Common.SCountryHistoryData)obj;
			// nLevel uses the same Int32 truncation as nType.
			var arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			o.nLevel = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strTitle(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryData o = (calrivio.Common.SCountryHistoryData)obj;
			// CheckString reads the new title from slot 2, and a failed check throws into the
			// catch before the field is touched.
			var arg0 = ToLua.CheckString(L, 2);
			o.strTitle = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index strTitle on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strHistory(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryData o = (calrivio.Common.SCountryHistoryData)obj;
			var arg0 = ToLua.CheckString(L, 2);
			o.strHistory = arg0;
			return 0;
		}
		catch (Exception e)
		{
			// The message names strHistory so that a nil instance in slot 1 is reported against
			// this field.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index strHistory on a nil value");
		}
	}
}
