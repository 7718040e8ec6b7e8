/*
 * Exposes the SEventFreezeStart_C struct to Lua. Register opens the class with no base type and
 * binds New, __tostring and getter/setter pairs for its four fields. Because the struct is a value
 * type, each getter unboxes a copy to read from. Each setter changes that copy and then calls
 * SetBack to store it at stack index 1, so later reads see the change. Exceptions become Lua
 * errors through toluaL_exception.
 */
using LuaInterface;
using System;
using UnityEngine;

public class calrivio_Common_SEventFreezeStart_CWrap
{
	public calrivio_Common_SEventFreezeStart_CWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// The null base marks this as a value type with no parent class on the Lua side.
		L.BeginClass(typeof(calrivio.Common.SEventFreezeStart_C), null, null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventFreezeStart_CWrap._Createrkt_Common_SEventFreezeStart_C));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("dwClassID", new LuaCSFunction(calrivio_Common_SEventFreezeStart_CWrap.get_dwClassID), new LuaCSFunction(calrivio_Common_SEventFreezeStart_CWrap.set_dwClassID));
		L.RegVar("dwFreezeID", new LuaCSFunction(calrivio_Common_SEventFreezeStart_CWrap.get_dwFreezeID), new LuaCSFunction(calrivio_Common_SEventFreezeStart_CWrap.set_dwFreezeID));
		L.RegVar("dwFreezeTime", new LuaCSFunction(calrivio_Common_SEventFreezeStart_CWrap.get_dwFreezeTime), new LuaCSFunction(calrivio_Common_SEventFreezeStart_CWrap.set_dwFreezeTime));
		L.RegVar("bTrigger", new LuaCSFunction(calrivio_Common_SEventFreezeStart_CWrap.get_bTrigger), new LuaCSFunction(calrivio_Common_SEventFreezeStart_CWrap.set_bTrigger));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventFreezeStart_C(IntPtr L)
	{
		ToLua.PushValue<calrivio.Common.SEventFreezeStart_C>(L, (calrivio.Common.SEventFreezeStart_C)default(calrivio.Common.SEventFreezeStart_C));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwClassID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// Unboxing copies the struct, so the read comes from that copy; a nil receiver fails
			// the unbox, and the catch reports it as the nil-index error.
			calrivio.Common.SEventFreezeStart_C sEventFreezeStart_C = (calrivio.Common.SEventFreezeStart_C)obj;
			uint dwClassID = sEventFreezeStart_C.dwClassID;
			LuaDLL.lua_pushnumber(L, dwClassID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwClassID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwFreezeID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFreezeStart_C sEventFreezeStart_C = (calrivio.Common.SEventFreezeStart_C)obj;
			uint dwFreezeID = sEventFreezeStart_C.dwFreezeID;
			LuaDLL.lua_pushnumber(L, dwFreezeID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwFreezeID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwFreezeTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFreezeStart_C sEventFreezeStart_C = (calrivio.Common.SEventFreezeStart_C)obj;
			uint dwFreezeTime = sEventFreezeStart_C.dwFreezeTime;
			LuaDLL.lua_pushnumber(L, dwFreezeTime);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwFreezeTime on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_bTrigger(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFreezeStart_C sEventFreezeStart_C = (calrivio.Common.SEventFreezeStart_C)obj;
			bool bTrigger = sEventFreezeStart_C.bTrigger;
			// Pushed as a Lua boolean, not a number, so Lua sees true or false.
			LuaDLL.lua_pushboolean(L, bTrigger);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index bTrigger on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwClassID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFreezeStart_C sEventFreezeStart_C = (calrivio.Common.SEventFreezeStart_C)obj;
			// A non-number at index 2 raises a Lua error; the double is cast to uint, so 12.6
			// stores 12.
			uint dwClassID = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventFreezeStart_C.dwClassID = dwClassID;
			// Required because sEventFreezeStart_C is an unboxed copy: SetBack stores it at index
			// 1, and without it the assignment above would be lost when the method returns.
			ToLua.SetBack(L, 1, sEventFreezeStart_C);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwClassID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwFreezeID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFreezeStart_C sEventFreezeStart_C = (calrivio.Common.SEventFreezeStart_C)obj;
			uint dwFreezeID = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventFreezeStart_C.dwFreezeID = dwFreezeID;
			ToLua.SetBack(L, 1, sEventFreezeStart_C);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwFreezeID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwFreezeTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFreezeStart_C sEventFreezeStart_C = (calrivio.Common.SEventFreezeStart_C)obj;
			uint dwFreezeTime = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventFreezeStart_C.dwFreezeTime = dwFreezeTime;
			ToLua.SetBack(L, 1, sEventFreezeStart_C);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwFreezeTime on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_bTrigger(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFreezeStart_C sEventFreezeStart_C = (calrivio.Common.SEventFreezeStart_C)obj;
			// luaL_checkboolean reads index 2 as the new flag; like the numeric setters, this one
			// ends with SetBack.
			bool bTrigger = LuaDLL.luaL_checkboolean(L, 2);
			sEventFreezeStart_C.bTrigger = bTrigger;
			ToLua.SetBack(L, 1, sEventFreezeStart_C);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index bTrigger on a nil value");
		}
		return result;
	}
}
