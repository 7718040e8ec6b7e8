/*
 * Exposes calrivio.Common.SKinObserve to Lua through tolua. Register declares the class with a New
 * constructor, a string conversion and two fields, each backed by a getter and a setter callback.
 * Every callback reads its target object from Lua stack slot 1 and returns the number of values it
 * pushed.
 */
using System;
using LuaInterface;

public class calrivio_Common_SKinObserveWrap
{
	/// <summary>
	/// Each RegVar between BeginClass and EndClass pairs a Lua field name with its getter and
	/// setter callbacks.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SKinObserve), null);
		L.RegFunction("New", _CreateSKinObserve);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwPDBID", _get_dwPDBID, _set_dwPDBID);
		L.RegVar("nCount", _get_nCount, _set_nCount);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateSKinObserve(IntPtr L)
	{
		// Pushes a default-constructed instance and returns 1, the single result Lua receives.
		ToLua.PushValue(L, new calrivio.Common.SKinObserve());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _get_dwPDBID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinObserve o = (calrivio.Common.SKinObserve)obj;
			uint ret = o.dwPDBID;
			// The uint is pushed as a Lua number (a double), which holds every uint value exactly.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// Any failure, such as slot 1 holding nil or another type so the cast or field read
			// throws, becomes a Lua error; obj is passed along so the error can reflect what slot
			// 1 held.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPDBID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _get_nCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinObserve o = (calrivio.Common.SKinObserve)obj;
			int ret = o.nCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _set_dwPDBID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinObserve o = (calrivio.Common.SKinObserve)obj;
			// luaL_checknumber raises a Lua error if argument 2 is not a number; the cast
			// truncates, so 7.9 stores 7.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			o.dwPDBID = arg0;
			// Stores the modified o back into slot 1 so the value Lua holds carries the new field;
			// the setter pushes nothing and returns 0.
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPDBID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _set_nCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinObserve o = (calrivio.Common.SKinObserve)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.nCount = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCount on a nil value");
		}
	}
}
