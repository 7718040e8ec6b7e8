/*
 * Exposes the value type SAutoAccept to Lua through ToLua. Register binds New, __tostring and one
 * getter/setter pair for each of three numeric fields. Getters unbox slot 1 and push the field as
 * a Lua number. Setters change an unboxed copy, then call ToLua.SetBack so the Lua-side instance
 * keeps the change. Any exception becomes a Lua error through toluaL_exception.
 */
using LuaInterface;
using calrivio.Common;
using System;
using UnityEngine;

public class calrivio_Common_SAutoAcceptWrap
{
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SAutoAccept(IntPtr L)
	{
		// Pushes a zero-initialized value, so New() from Lua starts with bAutoAccept, nAcceptLevel
		// and dwAcceptFlag all at 0.
		ToLua.PushValue<SAutoAccept>(L, default(SAutoAccept));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_bAutoAccept(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// Slot 1 is the instance being indexed. ToObject returns it boxed, and the cast on the
			// next line unboxes a copy, throwing if the slot holds nil or another type.
			obj = ToLua.ToObject(L, 1);
			SAutoAccept sAutoAccept = (SAutoAccept)obj;
			byte b = sAutoAccept.bAutoAccept;
			// A byte widens to double exactly, so Lua sees a number from 0 to 255.
			LuaDLL.lua_pushnumber(L, (double)b);
			result = 1;
		}
		catch (Exception e)
		{
			// Any exception from the block, such as a failed unboxing, is turned into a Lua error
			// here, and its return value is what Lua receives.
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index bAutoAccept on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nAcceptLevel(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SAutoAccept sAutoAccept = (SAutoAccept)obj;
			ushort num = sAutoAccept.nAcceptLevel;
			LuaDLL.lua_pushnumber(L, (double)num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nAcceptLevel on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwAcceptFlag(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SAutoAccept sAutoAccept = (SAutoAccept)obj;
			uint num = sAutoAccept.dwAcceptFlag;
			// Every uint, up to 4294967295, fits in a double's 53-bit mantissa, so no value is
			// rounded on the way to Lua.
			LuaDLL.lua_pushnumber(L, (double)num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAcceptFlag on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_bAutoAccept(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SAutoAccept sAutoAccept = (SAutoAccept)obj;
			// The Lua number is cast to byte, which drops any fraction toward zero: assigning 3.9
			// stores 3.
			byte bAutoAccept = (byte)LuaDLL.luaL_checknumber(L, 2);
			sAutoAccept.bAutoAccept = bAutoAccept;
			// The assignment above only changed the local unboxed copy. SetBack writes it into
			// slot 1, and without it the Lua instance would keep its old value.
			ToLua.SetBack(L, 1, sAutoAccept);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index bAutoAccept on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nAcceptLevel(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SAutoAccept sAutoAccept = (SAutoAccept)obj;
			ushort nAcceptLevel = (ushort)LuaDLL.luaL_checknumber(L, 2);
			sAutoAccept.nAcceptLevel = nAcceptLevel;
			ToLua.SetBack(L, 1, sAutoAccept);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nAcceptLevel on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwAcceptFlag(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SAutoAccept sAutoAccept = (SAutoAccept)obj;
			uint dwAcceptFlag = (uint)LuaDLL.luaL_checknumber(L, 2);
			sAutoAccept.dwAcceptFlag = dwAcceptFlag;
			ToLua.SetBack(L, 1, sAutoAccept);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAcceptFlag on a nil value");
		}
		return result;
	}

	public static void Register(LuaState L)
	{
		// Opens SAutoAccept's Lua class with no base type. Every registration made before EndClass
		// attaches to it.
		L.BeginClass(typeof(SAutoAccept), null, null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SAutoAcceptWrap._Createrkt_Common_SAutoAccept));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("bAutoAccept", new LuaCSFunction(calrivio_Common_SAutoAcceptWrap.get_bAutoAccept), new LuaCSFunction(calrivio_Common_SAutoAcceptWrap.set_bAutoAccept));
		L.RegVar("nAcceptLevel", new LuaCSFunction(calrivio_Common_SAutoAcceptWrap.get_nAcceptLevel), new LuaCSFunction(calrivio_Common_SAutoAcceptWrap.set_nAcceptLevel));
		L.RegVar("dwAcceptFlag", new LuaCSFunction(calrivio_Common_SAutoAcceptWrap.get_dwAcceptFlag), new LuaCSFunction(calrivio_Common_SAutoAcceptWrap.set_dwAcceptFlag));
		L.EndClass();
	}
}
