/*
 * Lets Lua scripts create and edit calrivio.Common.SEventEntityCreateEntity_C values. Register
 * builds the Lua class: New pushes a default instance, and the uidEntity field maps to the getter
 * and setter callbacks. Both accessors read the instance from stack slot 1. The setter also takes
 * the new value from slot 2 and stores the changed instance back into slot 1 before returning.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventEntityCreateEntity_CWrap
{
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventEntityCreateEntity_C(IntPtr L)
	{
		calrivio.Common.SEventEntityCreateEntity_C obj = new calrivio.Common.SEventEntityCreateEntity_C();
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
			calrivio.Common.SEventEntityCreateEntity_C obj = (calrivio.Common.SEventEntityCreateEntity_C)o;
			long ret = obj.uidEntity;
			// tolua_pushint64 keeps all 64 bits, so an id such as 2^53 + 1 is not rounded the way
			// a Lua double would round it.
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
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
			calrivio.Common.SEventEntityCreateEntity_C obj = (calrivio.Common.SEventEntityCreateEntity_C)o;
			long arg0 = (long)LuaDLL.tolua_checkint64(L, 2);
			obj.uidEntity = arg0;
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
		L.BeginClass(typeof(calrivio.Common.SEventEntityCreateEntity_C), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SEventEntityCreateEntity_C));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("uidEntity", new LuaCSFunction(get_uidEntity), new LuaCSFunction(set_uidEntity));
		L.EndClass();
	}
}
