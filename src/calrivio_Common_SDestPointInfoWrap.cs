/*
 * Binds calrivio.Common.SDestPointInfo for Lua through ToLua, with a New constructor, tostring
 * support and read/write access to nNation, dwMapID and vPos. Each accessor takes the receiver
 * from stack slot 1. Getters push the field. Setters read slot 2, assign it, and call SetBack so
 * the change reaches the Lua-side value. Exceptions, such as those from a nil receiver, become Lua
 * errors inside each callback.
 */
using System;
using LuaInterface;
using UnityEngine;

public class calrivio_Common_SDestPointInfoWrap
{
	public calrivio_Common_SDestPointInfoWrap()
	{
	}

	/// <summary>
	/// BeginClass and EndClass bracket the registrations. The names given to RegVar are the keys
	/// scripts index.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SDestPointInfo), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SDestPointInfo));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("nNation", new LuaCSFunction(get_nNation), new LuaCSFunction(set_nNation));
		L.RegVar("dwMapID", new LuaCSFunction(get_dwMapID), new LuaCSFunction(set_dwMapID));
		L.RegVar("vPos", new LuaCSFunction(get_vPos), new LuaCSFunction(set_vPos));
		L.EndClass();
	}

	/// <summary>
	/// Pushes a default SDestPointInfo as a value and reports one result. Arguments to New are
	/// ignored.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SDestPointInfo(IntPtr L)
	{
		calrivio.Common.SDestPointInfo o = new calrivio.Common.SDestPointInfo();
		ToLua.PushValue(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nNation(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDestPointInfo o = (calrivio.Common.SDestPointInfo)obj;
			int ret = o.nNation;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNation on a nil value");
		}
	}

	/// <summary>
	/// dwMapID is pushed as a double, so the full uint range survives, for example 3000000000.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwMapID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDestPointInfo o = (calrivio.Common.SDestPointInfo)obj;
			uint ret = o.dwMapID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwMapID on a nil value");
		}
	}

	/// <summary>
	/// The position goes through ToLua's Push overload for Vector3.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_vPos(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDestPointInfo o = (calrivio.Common.SDestPointInfo)obj;
			Vector3 ret = o.vPos;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index vPos on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nNation(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDestPointInfo o = (calrivio.Common.SDestPointInfo)obj;
			// The int cast truncates toward zero: 2.9 becomes 2.
			int arg0 = (int)(LuaDLL.luaL_checknumber(L, 2));
			o.nNation = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNation on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwMapID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDestPointInfo o = (calrivio.Common.SDestPointInfo)obj;
			uint arg0 = (uint)(LuaDLL.luaL_checknumber(L, 2));
			o.dwMapID = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwMapID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_vPos(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SDestPointInfo o = (calrivio.Common.SDestPointInfo)obj;
			// ToVector3 reads argument 2 as a Vector3, and the whole position is replaced in one
			// assignment.
			Vector3 arg0 = ToLua.ToVector3(L, 2);
			o.vPos = arg0;
			// Writes the updated o back to slot 1. For a value type the cast produced a copy, and
			// the change would otherwise be lost.
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index vPos on a nil value");
		}
	}
}
