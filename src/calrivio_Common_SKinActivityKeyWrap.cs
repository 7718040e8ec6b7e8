/*
 * Exposes SKinActivityKey to Lua through ToLua with a New constructor, __tostring and three int
 * fields. The type is registered with no base class and created with PushValue. Every setter
 * writes the changed value back onto the Lua stack with SetBack, while the getters only read and
 * push. Arguments use the same layout as the other wrappers: receiver at index 1, new value at
 * index 2.
 */
using LuaInterface;
using System;
using calrivio.Common;
public class calrivio_Common_SKinActivityKeyWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(SKinActivityKey), null);
		L.RegFunction("New", _Createrkt_Common_SKinActivityKey);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nActivity", get_nActivity, set_nActivity);
		L.RegVar("nCredit", get_nCredit, set_nCredit);
		L.RegVar("nEstablishTime", get_nEstablishTime, set_nEstablishTime);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SKinActivityKey(System.IntPtr L)
	{
		// New ignores any arguments and pushes a fresh SKinActivityKey with PushValue. Unlike the
		// SJingJieScheme constructor, it has no argument-count check and no try/catch.
		ToLua.PushValue(L, new calrivio.Common.SKinActivityKey());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nActivity(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinActivityKey o = (calrivio.Common.SKinActivityKey)obj;
			int ret = o.nActivity;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nActivity on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nCredit(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinActivityKey o = (calrivio.Common.SKinActivityKey)obj;
			int ret = o.nCredit;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCredit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nEstablishTime(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinActivityKey o = (calrivio.Common.SKinActivityKey)obj;
			int ret = o.nEstablishTime;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nEstablishTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nActivity(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinActivityKey o = (calrivio.Common.SKinActivityKey)obj;
			// The number is cast to int, so a Lua value of 12.6 is stored as 12.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.nActivity = arg0;
			// SetBack writes the updated o into the Lua value at stack slot 1, so the script sees
			// the new field. The SJingJieScheme setters, which rely on PushObject, have no such
			// step.
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nActivity on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nCredit(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinActivityKey o = (calrivio.Common.SKinActivityKey)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.nCredit = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCredit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nEstablishTime(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinActivityKey o = (calrivio.Common.SKinActivityKey)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.nEstablishTime = arg0;
			// nEstablishTime gets the same write-back as the other two setters, and any setter
			// added for this type needs it too.
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nEstablishTime on a nil value");
		}
	}
}
