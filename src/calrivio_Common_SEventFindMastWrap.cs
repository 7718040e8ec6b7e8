/*
 * Makes calrivio.Common.SEventFindMast usable from Lua: New creates a default instance, and the
 * UID field is read with a 64-bit push and written with a 64-bit check. The setter updates the
 * instance from slot 1 and then stores it back there with SetBack.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventFindMastWrap
{
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventFindMast(IntPtr L)
	{
		calrivio.Common.SEventFindMast obj = new calrivio.Common.SEventFindMast();
		ToLua.PushValue(L, obj);
		return 1;
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFindMast obj = (calrivio.Common.SEventFindMast)o;
			long ret = obj.UID;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index UID on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_UID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventFindMast obj = (calrivio.Common.SEventFindMast)o;
			long arg0 = (long)LuaDLL.tolua_checkint64(L, 2);
			obj.UID = arg0;
			// SetBack copies the updated obj into slot 1, which matters when the instance reached
			// Lua by value through PushValue.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index UID on a nil value");
		}
	}
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventFindMast), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SEventFindMast));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("UID", new LuaCSFunction(get_UID), new LuaCSFunction(set_UID));
		L.EndClass();
	}
}
