/*
 * Publishes calrivio.Common.SEventEntityLeave9Grid_C to Lua, where scripts build one with New and
 * get or set its 64-bit uidEntity field. Register opens the class table with BeginClass, adds New,
 * __tostring and the uidEntity accessors, then closes it with EndClass.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventEntityLeave9Grid_CWrap
{
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventEntityLeave9Grid_C(IntPtr L)
	{
		calrivio.Common.SEventEntityLeave9Grid_C obj = new calrivio.Common.SEventEntityLeave9Grid_C();
		ToLua.PushValue(L, obj);
		// Returns 1 because exactly one value, the new instance, was pushed as the constructor's
		// result.
		return 1;
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_uidEntity(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityLeave9Grid_C obj = (calrivio.Common.SEventEntityLeave9Grid_C)o;
			long ret = obj.uidEntity;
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
			calrivio.Common.SEventEntityLeave9Grid_C obj = (calrivio.Common.SEventEntityLeave9Grid_C)o;
			// tolua_checkint64 reads slot 2 as a 64-bit integer, so large ids set from Lua are
			// kept whole.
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
		L.BeginClass(typeof(calrivio.Common.SEventEntityLeave9Grid_C), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SEventEntityLeave9Grid_C));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("uidEntity", new LuaCSFunction(get_uidEntity), new LuaCSFunction(set_uidEntity));
		L.EndClass();
	}
}
