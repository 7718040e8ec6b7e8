/*
 * Exposes SPersonMountPartInfo to Lua through ToLua. Register declares New, __tostring and a
 * getter/setter pair for dwHorseList and four byte fields. Each callback works on the object at
 * Lua stack index 1. Getters push the field and return 1. Setters read index 2, assign the value,
 * write the changed object back with ToLua.SetBack and return 0. dwHorseList moves as a uint
 * array, while the byte fields travel as plain Lua numbers.
 */
using UnityEngine;
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_SPersonMountPartInfoWrap
{
	/// <summary>
	/// Lua field names here match the C# field names, and every RegVar has to stay between
	/// BeginClass and EndClass.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(SPersonMountPartInfo), null, null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SPersonMountPartInfo));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("dwHorseList", new LuaCSFunction(get_dwHorseList), new LuaCSFunction(set_dwHorseList));
		L.RegVar("byCurMountHorseID", new LuaCSFunction(get_byCurMountHorseID), new LuaCSFunction(set_byCurMountHorseID));
		L.RegVar("byMountState", new LuaCSFunction(get_byMountState), new LuaCSFunction(set_byMountState));
		L.RegVar("byMountInjeLv", new LuaCSFunction(get_byMountInjeLv), new LuaCSFunction(set_byMountInjeLv));
		L.RegVar("byMountRateLv", new LuaCSFunction(get_byMountRateLv), new LuaCSFunction(set_byMountRateLv));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SPersonMountPartInfo(IntPtr L)
	{
		ToLua.PushValue(L, new SPersonMountPartInfo());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwHorseList(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartInfo obj = (SPersonMountPartInfo)o;
			// dwHorseList is an array, so it goes through ToLua.Push instead of lua_pushnumber.
			uint[] ret = obj.dwHorseList;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwHorseList on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_byCurMountHorseID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartInfo obj = (SPersonMountPartInfo)o;
			byte ret = obj.byCurMountHorseID;
			// The byte widens to a Lua number, so Lua sees an integer-valued number from 0 to 255.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byCurMountHorseID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_byMountState(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartInfo obj = (SPersonMountPartInfo)o;
			byte ret = obj.byMountState;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byMountState on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_byMountInjeLv(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartInfo obj = (SPersonMountPartInfo)o;
			byte ret = obj.byMountInjeLv;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byMountInjeLv on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_byMountRateLv(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartInfo obj = (SPersonMountPartInfo)o;
			byte ret = obj.byMountRateLv;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byMountRateLv on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwHorseList(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartInfo obj = (SPersonMountPartInfo)o;
			// CheckNumberArray<uint> converts the Lua value at index 2 into a uint array. The
			// assignment replaces the whole dwHorseList rather than editing its elements.
			uint[] arg0 = ToLua.CheckNumberArray<uint>(L, 2);
			obj.dwHorseList = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwHorseList on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_byCurMountHorseID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartInfo obj = (SPersonMountPartInfo)o;
			// luaL_checknumber raises an error unless index 2 is a number. The cast to byte keeps
			// only the integer part, so 3.7 stores 3, and callers have to stay within 0 to 255 for
			// the byte to hold the intended number.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byCurMountHorseID = arg0;
			// Without SetBack the assignment would reach only the local obj and not the value held
			// on the Lua side.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byCurMountHorseID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_byMountState(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartInfo obj = (SPersonMountPartInfo)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byMountState = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byMountState on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_byMountInjeLv(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartInfo obj = (SPersonMountPartInfo)o;
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byMountInjeLv = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byMountInjeLv on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_byMountRateLv(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			SPersonMountPartInfo obj = (SPersonMountPartInfo)o;
			// The same number check and byte truncation as in set_byCurMountHorseID apply here.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byMountRateLv = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byMountRateLv on a nil value");
		}
	}
}
