/*
 * Binds SEventBeginCreateSkep_C to Lua and exposes its one uint field, dwSkepID, through a getter
 * and setter registered in Register. Scripts create an instance with New, which starts dwSkepID at
 * 0. Errors in either callback become Lua errors through toluaL_exception.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventBeginCreateSkep_CWrap
{
	public calrivio_Common_SEventBeginCreateSkep_CWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventBeginCreateSkep_C), null, null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventBeginCreateSkep_CWrap._Createrkt_Common_SEventBeginCreateSkep_C));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("dwSkepID", new LuaCSFunction(calrivio_Common_SEventBeginCreateSkep_CWrap.get_dwSkepID), new LuaCSFunction(calrivio_Common_SEventBeginCreateSkep_CWrap.set_dwSkepID));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventBeginCreateSkep_C(IntPtr L)
	{
		ToLua.PushValue<calrivio.Common.SEventBeginCreateSkep_C>(L, default(calrivio.Common.SEventBeginCreateSkep_C));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwSkepID(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBeginCreateSkep_C sEventBeginCreateSkep_C = (calrivio.Common.SEventBeginCreateSkep_C)obj;
			uint dwSkepID = sEventBeginCreateSkep_C.dwSkepID;
			// A uint fits exactly in a Lua double, so the id reaches Lua unchanged.
			LuaDLL.lua_pushnumber(L, (double)dwSkepID);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwSkepID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwSkepID(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBeginCreateSkep_C sEventBeginCreateSkep_C = (calrivio.Common.SEventBeginCreateSkep_C)obj;
			// luaL_checknumber raises a Lua error for a non-number. The uint cast drops fractions,
			// so 7.9 is stored as 7.
			uint dwSkepID = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventBeginCreateSkep_C.dwSkepID = dwSkepID;
			// Writes the instance back into argument 1; otherwise the new id would stay on the
			// local copy.
			ToLua.SetBack(L, 1, sEventBeginCreateSkep_C);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwSkepID on a nil value");
		}
	}
}
