/*
 * Binds calrivio.Common.SEventSkepCleanSashSkep_S to Lua through ToLua. Register declares a "New"
 * constructor, a string conversion and the uidOperater field. Both accessors read the target
 * object from Lua stack slot 1, and the setter reads the new value from slot 2.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventSkepCleanSashSkep_SWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSkepCleanSashSkep_S), null);
		L.RegFunction("New", _Createrkt_Common_SEventSkepCleanSashSkep_S);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("uidOperater", get_uidOperater, set_uidOperater);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventSkepCleanSashSkep_S(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventSkepCleanSashSkep_S());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_uidOperater(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepCleanSashSkep_S obj = (calrivio.Common.SEventSkepCleanSashSkep_S)o;
			long ret = obj.uidOperater;
			// tolua_pushint64 keeps all 64 bits; a plain Lua double holds integers exactly only up
			// to 2^53.
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidOperater on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_uidOperater(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepCleanSashSkep_S obj = (calrivio.Common.SEventSkepCleanSashSkep_S)o;
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uidOperater = arg0;
			// Storing obj back into slot 1 after the assignment matters when the type is a struct,
			// because the cast then yields a copy that Lua would otherwise never see.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidOperater on a nil value");
		}
	}
}
