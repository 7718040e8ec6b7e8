/*
 * Exposes calrivio.Common.SEmbedInfo to Lua with the same ToLua pattern. Register builds the class
 * table, New creates an instance when it is called with no arguments, and each of the six fields
 * gets a getter and setter callback. Five fields are ints, moved with lua_pushinteger and
 * luaL_checknumber, while nEffectID is a List<int> passed as a managed object. Each callback
 * catches managed exceptions and forwards them to toluaL_exception with the object it found and a
 * message naming the field.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEmbedInfoWrap
{
	/// <summary>
	/// Adding a field means writing both callbacks and a RegVar line between BeginClass and
	/// EndClass.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEmbedInfo), typeof(System.Object));
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SEmbedInfo));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("nType", new LuaCSFunction(get_nType), new LuaCSFunction(set_nType));
		L.RegVar("nGoodsID", new LuaCSFunction(get_nGoodsID), new LuaCSFunction(set_nGoodsID));
		L.RegVar("nEffectID", new LuaCSFunction(get_nEffectID), new LuaCSFunction(set_nEffectID));
		L.RegVar("nLevel", new LuaCSFunction(get_nLevel), new LuaCSFunction(set_nLevel));
		L.RegVar("nNeedActorLevel", new LuaCSFunction(get_nNeedActorLevel), new LuaCSFunction(set_nNeedActorLevel));
		L.RegVar("nLightingID", new LuaCSFunction(get_nLightingID), new LuaCSFunction(set_nLightingID));
		L.EndClass();
	}

	/// <summary>
	/// Only a zero-argument call constructs. Any other argument count goes to luaL_throw, and
	/// exceptions are reported without a target object.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEmbedInfo(IntPtr L)
	{
		try
		{
			// The count covers every value Lua passed to New, so New(nil) already counts as one
			// argument and is rejected.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SEmbedInfo obj = new calrivio.Common.SEmbedInfo();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SEmbedInfo.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Getters take the object from slot 1. A wrong type fails the cast and a null target fails the
	/// field read, and both reach the catch with o and the field name.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEmbedInfo obj = (calrivio.Common.SEmbedInfo)o;
			int ret = obj.nType;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEmbedInfo obj = (calrivio.Common.SEmbedInfo)o;
			int ret = obj.nGoodsID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nEffectID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEmbedInfo obj = (calrivio.Common.SEmbedInfo)o;
			System.Collections.Generic.List<int> ret = obj.nEffectID;
			// nEffectID is a List<int>, so it goes out through ToLua.PushSealed rather than
			// lua_pushinteger.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEffectID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEmbedInfo obj = (calrivio.Common.SEmbedInfo)o;
			int ret = obj.nLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nNeedActorLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEmbedInfo obj = (calrivio.Common.SEmbedInfo)o;
			int ret = obj.nNeedActorLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedActorLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nLightingID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEmbedInfo obj = (calrivio.Common.SEmbedInfo)o;
			int ret = obj.nLightingID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLightingID on a nil value");
		}
	}

	/// <summary>
	/// Setters take the value to store from slot 2 and return 0 because they push no result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEmbedInfo obj = (calrivio.Common.SEmbedInfo)o;
			// luaL_checknumber rejects non-numbers, and the int cast truncates its double toward
			// zero, so 4.6 stores 4 and -4.6 stores -4.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEmbedInfo obj = (calrivio.Common.SEmbedInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGoodsID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nEffectID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEmbedInfo obj = (calrivio.Common.SEmbedInfo)o;
			// CheckObject requires slot 2 to hold a List<int>, and the result is cast to that type
			// before it replaces the field.
			System.Collections.Generic.List<int> arg0 = (System.Collections.Generic.List<int>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<int>));
			obj.nEffectID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEffectID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEmbedInfo obj = (calrivio.Common.SEmbedInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nNeedActorLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEmbedInfo obj = (calrivio.Common.SEmbedInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nNeedActorLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedActorLevel on a nil value");
		}
	}

	/// <summary>
	/// As in every setter here, the catch message speaks of indexing, so a failed write is reported
	/// like a failed read.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nLightingID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEmbedInfo obj = (calrivio.Common.SEmbedInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLightingID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLightingID on a nil value");
		}
	}
}
