/*
 * Exposes the single-field SEventFunctionRemove struct to Lua. New pushes a default value, and
 * nFunctionID has a getter and a setter. Like the other struct wrappers, the setter edits an
 * unboxed copy and stores it back with SetBack.
 */
using LuaInterface;
using System;
using UnityEngine;

public class calrivio_Common_SEventFunctionRemoveWrap
{
	public calrivio_Common_SEventFunctionRemoveWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventFunctionRemove), null, null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventFunctionRemoveWrap._Createrkt_Common_SEventFunctionRemove));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("nFunctionID", new LuaCSFunction(calrivio_Common_SEventFunctionRemoveWrap.get_nFunctionID), new LuaCSFunction(calrivio_Common_SEventFunctionRemoveWrap.set_nFunctionID));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventFunctionRemove(IntPtr L)
	{
		ToLua.PushValue<calrivio.Common.SEventFunctionRemove>(L, (calrivio.Common.SEventFunctionRemove)default(calrivio.Common.SEventFunctionRemove));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nFunctionID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFunctionRemove sEventFunctionRemove = (calrivio.Common.SEventFunctionRemove)obj;
			int nFunctionID = sEventFunctionRemove.nFunctionID;
			// An int fits lua_pushinteger directly, so no floating-point step is involved.
			LuaDLL.lua_pushinteger(L, nFunctionID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFunctionID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nFunctionID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFunctionRemove sEventFunctionRemove = (calrivio.Common.SEventFunctionRemove)obj;
			// The number at index 2 is cast to int, dropping any fraction, so 2.9 stores 2.
			int nFunctionID = (int)LuaDLL.luaL_checknumber(L, 2);
			sEventFunctionRemove.nFunctionID = nFunctionID;
			// Stores the edited copy back at index 1; without it Lua keeps the old ID.
			ToLua.SetBack(L, 1, sEventFunctionRemove);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFunctionID on a nil value");
		}
		return result;
	}
}
