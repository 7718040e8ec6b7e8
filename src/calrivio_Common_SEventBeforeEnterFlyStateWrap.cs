/*
 * Binds SEventBeforeEnterFlyState to Lua with one readable and writable field, uidPerson. New
 * pushes a default instance with uidPerson at 0. Because the field is a long, both callbacks move
 * it with ToLua's int64 helpers rather than as a plain Lua number.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventBeforeEnterFlyStateWrap
{
	public calrivio_Common_SEventBeforeEnterFlyStateWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventBeforeEnterFlyState), null, null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventBeforeEnterFlyStateWrap._Createrkt_Common_SEventBeforeEnterFlyState));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("uidPerson", new LuaCSFunction(calrivio_Common_SEventBeforeEnterFlyStateWrap.get_uidPerson), new LuaCSFunction(calrivio_Common_SEventBeforeEnterFlyStateWrap.set_uidPerson));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventBeforeEnterFlyState(IntPtr L)
	{
		ToLua.PushValue<calrivio.Common.SEventBeforeEnterFlyState>(L, default(calrivio.Common.SEventBeforeEnterFlyState));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_uidPerson(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBeforeEnterFlyState sEventBeforeEnterFlyState = (calrivio.Common.SEventBeforeEnterFlyState)obj;
			long uidPerson = sEventBeforeEnterFlyState.uidPerson;
			// tolua_pushint64 keeps all 64 bits. A double is exact only up to 2^53, so an id of
			// 2^53 + 1 would be rounded if pushed as a number.
			LuaDLL.tolua_pushint64(L, uidPerson);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index uidPerson on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_uidPerson(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBeforeEnterFlyState sEventBeforeEnterFlyState = (calrivio.Common.SEventBeforeEnterFlyState)obj;
			// Reads argument 2 as a 64-bit integer and raises a Lua error when it cannot.
			long uidPerson = LuaDLL.tolua_checkint64(L, 2);
			sEventBeforeEnterFlyState.uidPerson = uidPerson;
			// Stores the changed instance back into argument 1 so Lua sees the new uidPerson.
			ToLua.SetBack(L, 1, sEventBeforeEnterFlyState);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index uidPerson on a nil value");
		}
	}
}
