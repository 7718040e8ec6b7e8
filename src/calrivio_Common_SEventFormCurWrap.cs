/*
 * Exposes SEventFormCur to Lua through ToLua. Register builds a Lua class whose New, __tostring
 * and field accessors point at the static callbacks below. Each callback reads the Lua stack, with
 * the instance at index 1 and any new value at index 2. It returns how many results it pushed, and
 * turns a caught exception into a Lua error. nBitMask is not registered, so Lua cannot reach it.
 */
using LuaInterface;
using System;
using UnityEngine;

public class calrivio_Common_SEventFormCurWrap
{
	public calrivio_Common_SEventFormCurWrap()
	{
	}

	/// <summary>
	/// Every RegFunction and RegVar must sit between BeginClass and EndClass; each RegVar pairs a
	/// getter and a setter under the field's Lua name.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventFormCur), typeof(object), null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventFormCurWrap._Createrkt_Common_SEventFormCur));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("nEntityViewID", new LuaCSFunction(calrivio_Common_SEventFormCurWrap.get_nEntityViewID), new LuaCSFunction(calrivio_Common_SEventFormCurWrap.set_nEntityViewID));
		L.RegVar("nUID", new LuaCSFunction(calrivio_Common_SEventFormCurWrap.get_nUID), new LuaCSFunction(calrivio_Common_SEventFormCurWrap.set_nUID));
		L.RegVar("pFormData", new LuaCSFunction(calrivio_Common_SEventFormCurWrap.get_pFormData), new LuaCSFunction(calrivio_Common_SEventFormCurWrap.set_pFormData));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventFormCur(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				calrivio.Common.SEventFormCur o = new calrivio.Common.SEventFormCur();
				ToLua.PushObject(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SEventFormCur.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nEntityViewID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFormCur sEventFormCur = (calrivio.Common.SEventFormCur)obj;
			uint nEntityViewID = sEventFormCur.nEntityViewID;
			// The uint becomes a Lua number, and every uint value fits exactly in a double.
			LuaDLL.lua_pushnumber(L, nEntityViewID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nEntityViewID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nUID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFormCur sEventFormCur = (calrivio.Common.SEventFormCur)obj;
			long nUID = sEventFormCur.nUID;
			// Pushed as a 64-bit integer rather than a number, because a double holds integers
			// exactly only up to 2^53.
			LuaDLL.tolua_pushint64(L, nUID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nUID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_pFormData(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFormCur sEventFormCur = (calrivio.Common.SEventFormCur)obj;
			calrivio.Common.SCreatureFormData pFormData = sEventFormCur.pFormData;
			ToLua.PushObject(L, pFormData);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index pFormData on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nEntityViewID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFormCur sEventFormCur = (calrivio.Common.SEventFormCur)obj;
			// luaL_checknumber raises a Lua error when index 2 is not a number; the cast to uint
			// drops any fraction, so 7.9 stores 7.
			uint nEntityViewID = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventFormCur.nEntityViewID = nEntityViewID;
			// Returns 0 because nothing is pushed; the class instance is changed in place, so
			// nothing is written back to the Lua value.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nEntityViewID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nUID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFormCur sEventFormCur = (calrivio.Common.SEventFormCur)obj;
			// Reading through the int64 check lets a full 64-bit UID round-trip without passing
			// through a double.
			long nUID = LuaDLL.tolua_checkint64(L, 2);
			sEventFormCur.nUID = nUID;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nUID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_pFormData(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFormCur sEventFormCur = (calrivio.Common.SEventFormCur)obj;
			// CheckObject checks that index 2 holds an SCreatureFormData before the cast.
			calrivio.Common.SCreatureFormData pFormData = (calrivio.Common.SCreatureFormData)ToLua.CheckObject<calrivio.Common.SCreatureFormData>(L, 2);
			sEventFormCur.pFormData = pFormData;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index pFormData on a nil value");
		}
		return result;
	}
}
