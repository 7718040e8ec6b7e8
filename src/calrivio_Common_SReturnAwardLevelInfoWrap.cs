/*
 * Exposes SReturnAwardLevelInfo to Lua: Register declares the class, a zero-argument New
 * constructor, a string conversion, and read/write access to the integer fields nID, nMinLevel and
 * nMaxLevel. Each callback reads the target object at stack index 1 and any new value at index 2,
 * and returns how many values it pushed. Register must run on a LuaState before Lua code can call
 * New or touch the fields. Exceptions in the callbacks are turned into Lua errors through
 * toluaL_exception.
 */
using System;
using calrivio;
using calrivio.Common;
using LuaInterface;

public class calrivio_Common_SReturnAwardLevelInfoWrap
{
	public static void Register(LuaState L)
	{
		// Entries registered between BeginClass and EndClass are attached to this class, whose
		// base is System.Object.
		L.BeginClass(typeof(calrivio.Common.SReturnAwardLevelInfo), typeof(System.Object),null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SReturnAwardLevelInfo));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nID", new LuaCSFunction(get_nID), new LuaCSFunction(set_nID));
		L.RegVar("nMinLevel", new LuaCSFunction(get_nMinLevel), new LuaCSFunction(set_nMinLevel));
		L.RegVar("nMaxLevel", new LuaCSFunction(get_nMaxLevel), new LuaCSFunction(set_nMaxLevel));
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as a LuaCSFunction callback invoked from native Lua.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SReturnAwardLevelInfo(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Any argument count other than zero, such as New(5), takes the throw branch, so Lua
			// can only create an instance with default field values.
			if (count == 0)
			{
				SReturnAwardLevelInfo obj = new SReturnAwardLevelInfo();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SReturnAwardLevelInfo.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nID(IntPtr L)
	{
		// Declaring o outside the try lets the catch pass whatever was fetched to the error
		// report, even when the cast fails.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SReturnAwardLevelInfo obj = (SReturnAwardLevelInfo)o;
			int ret = obj.nID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMinLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SReturnAwardLevelInfo obj = (SReturnAwardLevelInfo)o;
			int ret = obj.nMinLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMinLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SReturnAwardLevelInfo obj = (SReturnAwardLevelInfo)o;
			int ret = obj.nMaxLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SReturnAwardLevelInfo obj = (SReturnAwardLevelInfo)o;
			// luaL_checknumber raises a Lua error if argument 2 is not a number, and the (int)
			// cast drops any fraction toward zero, so 3.7 is stored as 3.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nID = arg0;
			// Setters push nothing, so they return 0.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMinLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SReturnAwardLevelInfo obj = (SReturnAwardLevelInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Nothing here checks nMinLevel against nMaxLevel; the two can be set in either order
			// and to any values.
			obj.nMinLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMinLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SReturnAwardLevelInfo obj = (SReturnAwardLevelInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxLevel on a nil value");
		}
	}
}
