/*
 * Exposes SEventFormRefresh to Lua with the same pattern used for the current-form event. It adds
 * a pLastFormData accessor beside pFormData, so a Lua handler can compare the old form with the
 * new one. Register sets up the class table, and every callback works on the instance at stack
 * index 1. Errors raised inside a callback are caught and returned to Lua as errors. nBitMask has
 * no accessor here either.
 */
using LuaInterface;
using System;
using UnityEngine;

public class calrivio_Common_SEventFormRefreshWrap
{
	public calrivio_Common_SEventFormRefreshWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// The class is registered with object as its base; New, __tostring and four field
		// accessors follow, and EndClass closes the table.
		L.BeginClass(typeof(calrivio.Common.SEventFormRefresh), typeof(object), null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventFormRefreshWrap._Createrkt_Common_SEventFormRefresh));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("nEntityViewID", new LuaCSFunction(calrivio_Common_SEventFormRefreshWrap.get_nEntityViewID), new LuaCSFunction(calrivio_Common_SEventFormRefreshWrap.set_nEntityViewID));
		L.RegVar("nUID", new LuaCSFunction(calrivio_Common_SEventFormRefreshWrap.get_nUID), new LuaCSFunction(calrivio_Common_SEventFormRefreshWrap.set_nUID));
		L.RegVar("pFormData", new LuaCSFunction(calrivio_Common_SEventFormRefreshWrap.get_pFormData), new LuaCSFunction(calrivio_Common_SEventFormRefreshWrap.set_pFormData));
		L.RegVar("pLastFormData", new LuaCSFunction(calrivio_Common_SEventFormRefreshWrap.get_pLastFormData), new LuaCSFunction(calrivio_Common_SEventFormRefreshWrap.set_pLastFormData));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventFormRefresh(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				calrivio.Common.SEventFormRefresh o = new calrivio.Common.SEventFormRefresh();
				ToLua.PushObject(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SEventFormRefresh.New");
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
			calrivio.Common.SEventFormRefresh sEventFormRefresh = (calrivio.Common.SEventFormRefresh)obj;
			uint nEntityViewID = sEventFormRefresh.nEntityViewID;
			// A uint converts to a double with no loss, so a plain Lua number is enough for the
			// view ID.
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
			calrivio.Common.SEventFormRefresh sEventFormRefresh = (calrivio.Common.SEventFormRefresh)obj;
			long nUID = sEventFormRefresh.nUID;
			// tolua_pushint64 keeps all 64 bits; a UID above 2^53 would lose precision as a Lua
			// number.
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
			calrivio.Common.SEventFormRefresh sEventFormRefresh = (calrivio.Common.SEventFormRefresh)obj;
			calrivio.Common.SCreatureFormData pFormData = sEventFormRefresh.pFormData;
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
	private static int get_pLastFormData(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFormRefresh sEventFormRefresh = (calrivio.Common.SEventFormRefresh)obj;
			calrivio.Common.SCreatureFormData pLastFormData = sEventFormRefresh.pLastFormData;
			ToLua.PushObject(L, pLastFormData);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index pLastFormData on a nil value");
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
			calrivio.Common.SEventFormRefresh sEventFormRefresh = (calrivio.Common.SEventFormRefresh)obj;
			// Non-numeric input at index 2 raises a Lua error; a fractional number is truncated
			// toward zero before it is stored.
			uint nEntityViewID = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventFormRefresh.nEntityViewID = nEntityViewID;
			// No write-back is needed because the event is a class and the assignment above
			// already changed the object Lua refers to.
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
			calrivio.Common.SEventFormRefresh sEventFormRefresh = (calrivio.Common.SEventFormRefresh)obj;
			// tolua_checkint64 raises a Lua error if index 2 cannot be read as a 64-bit integer.
			long nUID = LuaDLL.tolua_checkint64(L, 2);
			sEventFormRefresh.nUID = nUID;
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
			calrivio.Common.SEventFormRefresh sEventFormRefresh = (calrivio.Common.SEventFormRefresh)obj;
			calrivio.Common.SCreatureFormData pFormData = (calrivio.Common.SCreatureFormData)ToLua.CheckObject<calrivio.Common.SCreatureFormData>(L, 2);
			sEventFormRefresh.pFormData = pFormData;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index pFormData on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_pLastFormData(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFormRefresh sEventFormRefresh = (calrivio.Common.SEventFormRefresh)obj;
			// The value at index 2 must be an SCreatureFormData, checked by CheckObject before it
			// replaces the stored previous form.
			calrivio.Common.SCreatureFormData pLastFormData = (calrivio.Common.SCreatureFormData)ToLua.CheckObject<calrivio.Common.SCreatureFormData>(L, 2);
			sEventFormRefresh.pLastFormData = pLastFormData;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index pLastFormData on a nil value");
		}
		return result;
	}
}
