/*
 * Uses the same pattern for SEventPersonDestroyHero_C: Register binds New, __tostring and a
 * uidHero field. Each callback reads the instance from stack slot 1 and moves the 64-bit uidHero
 * across with the int64 push and check calls.
 */
using System;
using UnityEngine;
using LuaInterface;

public class calrivio_Common_SEventPersonDestroyHero_CWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventPersonDestroyHero_C), null);
		L.RegFunction("New", _Createrkt_Common_SEventPersonDestroyHero_C);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("uidHero", get_uidHero, set_uidHero);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventPersonDestroyHero_C(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventPersonDestroyHero_C());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_uidHero(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonDestroyHero_C obj = (calrivio.Common.SEventPersonDestroyHero_C)o;
			long ret = obj.uidHero;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// Any exception in the try ends here with o and this message, and the handler's result
			// is what Lua gets back. For example, slot 1 may hold nil or another type, so the cast
			// or the field read fails.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidHero on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_uidHero(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonDestroyHero_C obj = (calrivio.Common.SEventPersonDestroyHero_C)o;
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uidHero = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidHero on a nil value");
		}
	}
}
