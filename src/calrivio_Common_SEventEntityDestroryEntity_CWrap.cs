/*
 * Binds calrivio.Common.SEventEntityDestroryEntity_C to Lua in the same shape as the other event
 * wrappers: a New constructor that ignores its arguments, a tostring hook, and one read-write
 * uidEntity field backed by a 64-bit getter and setter.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventEntityDestroryEntity_CWrap
{
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventEntityDestroryEntity_C(IntPtr L)
	{
		calrivio.Common.SEventEntityDestroryEntity_C obj = new calrivio.Common.SEventEntityDestroryEntity_C();
		ToLua.PushValue(L, obj);
		return 1;
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_uidEntity(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityDestroryEntity_C obj = (calrivio.Common.SEventEntityDestroryEntity_C)o;
			long ret = obj.uidEntity;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// o holds whatever ToObject returned, or null if that call threw; the return value of
			// toluaL_exception becomes this callback's result.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidEntity on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_uidEntity(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityDestroryEntity_C obj = (calrivio.Common.SEventEntityDestroryEntity_C)o;
			long arg0 = (long)LuaDLL.tolua_checkint64(L, 2);
			obj.uidEntity = arg0;
			// The instance came in through PushValue, so the assignment only changes the local
			// obj; SetBack writes it into slot 1 so the Lua side sees the new uidEntity.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidEntity on a nil value");
		}
	}
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventEntityDestroryEntity_C), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SEventEntityDestroryEntity_C));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("uidEntity", new LuaCSFunction(get_uidEntity), new LuaCSFunction(set_uidEntity));
		L.EndClass();
	}
}
