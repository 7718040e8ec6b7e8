/*
 * Exposes the 64-bit field uidNotHero of calrivio.Common.SEventPersonCreateNotHero_C to Lua. New
 * pushes a default instance and the getter pushes uidNotHero from the object in slot 1. The setter
 * stores the int64 from slot 2 and writes the object back to slot 1.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventPersonCreateNotHero_CWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventPersonCreateNotHero_C), null, null);

		L.RegFunction("New", _Createrkt_Common_SEventPersonCreateNotHero_C);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("uidNotHero", get_uidNotHero, set_uidNotHero);

		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventPersonCreateNotHero_C(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventPersonCreateNotHero_C());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_uidNotHero(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonCreateNotHero_C obj = (calrivio.Common.SEventPersonCreateNotHero_C)o;
			long ret = obj.uidNotHero;
			// Pushed as an int64 rather than a double, so large ids are not rounded.
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidNotHero on a nil value");
		}
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_uidNotHero(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonCreateNotHero_C obj = (calrivio.Common.SEventPersonCreateNotHero_C)o;
			// tolua_checkint64 reads slot 2 as a 64-bit integer and keeps the full id.
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uidNotHero = arg0;
			// The write-back carries the new id into the value Lua holds even when the cast
			// produced a copy.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidNotHero on a nil value");
		}
	}
}
