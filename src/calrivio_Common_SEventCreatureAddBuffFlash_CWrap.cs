/*
 * Binds SEventCreatureAddBuffFlash_C to Lua with a New constructor, a tostring hook and three
 * unsigned fields: dwBuffID, dwLevel and dwFlashID. Each getter reads the instance from stack slot
 * 1 and pushes the field as a Lua number. Each setter also reads the new value from slot 2, stores
 * it and writes the instance back into slot 1. Exceptions go to toluaL_exception with a message
 * naming the field.
 */
using System;

using LuaInterface;



public class calrivio_Common_SEventCreatureAddBuffFlash_CWrap
{
	#region Register LuaBinder
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventCreatureAddBuffFlash_C), null);
		L.RegFunction("New", _Createrkt_Common_SEventCreatureAddBuffFlash_C);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs the field name that Lua scripts index with its getter and setter.
		L.RegVar("dwBuffID", get_dwBuffID, set_dwBuffID);
		L.RegVar("dwLevel", get_dwLevel, set_dwLevel);
		L.RegVar("dwFlashID", get_dwFlashID, set_dwFlashID);
		L.EndClass();
	}
	#endregion

	#region Class
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventCreatureAddBuffFlash_C(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventCreatureAddBuffFlash_C());
		return 1;
	}
	#endregion

	#region Getter&Setter
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwBuffID(IntPtr L)
	{
		object o = null;

		try
		{
			// Slot 1 is the instance the field was indexed on. If it holds nil, o stays null and
			// the cast or the field read throws, so control lands in the catch.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventCreatureAddBuffFlash_C obj = (calrivio.Common.SEventCreatureAddBuffFlash_C)o;
			uint ret = obj.dwBuffID;
			// A uint pushed as a Lua number (a double) keeps its exact value, since every uint
			// fits in the 53-bit integer range of a double.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBuffID on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventCreatureAddBuffFlash_C obj = (calrivio.Common.SEventCreatureAddBuffFlash_C)o;
			uint ret = obj.dwLevel;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLevel on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwFlashID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventCreatureAddBuffFlash_C obj = (calrivio.Common.SEventCreatureAddBuffFlash_C)o;
			uint ret = obj.dwFlashID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFlashID on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwBuffID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventCreatureAddBuffFlash_C obj = (calrivio.Common.SEventCreatureAddBuffFlash_C)o;
			// luaL_checknumber raises a Lua error if slot 2 is not a number; the cast then
			// truncates toward zero, so 7.9 stores 7.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwBuffID = arg0;
			// Stores obj back into slot 1 so the assignment reaches the Lua-side value even if the
			// cast above yielded a copy; returning 0 means the setter pushes no results.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBuffID on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventCreatureAddBuffFlash_C obj = (calrivio.Common.SEventCreatureAddBuffFlash_C)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwLevel = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLevel on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwFlashID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventCreatureAddBuffFlash_C obj = (calrivio.Common.SEventCreatureAddBuffFlash_C)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwFlashID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFlashID on a nil value");
		}
	}
	#endregion
}
