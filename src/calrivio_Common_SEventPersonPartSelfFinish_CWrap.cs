/*
 * Exposes calrivio.Common.SEventPersonPartSelfFinish_C to Lua with New, __tostring and a
 * read-write 64-bit uidEntity field.
 */
using System;
using UnityEngine;
using LuaInterface;

public class calrivio_Common_SEventPersonPartSelfFinish_CWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventPersonPartSelfFinish_C), null);
		L.RegFunction("New", _Createrkt_Common_SEventPersonPartSelfFinish_C);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("uidEntity", get_uidEntity, set_uidEntity);
		L.EndClass();
	}

	/// <summary>
	/// MonoPInvokeCallback marks this static method as callable from native Lua code, which
	/// ahead-of-time builds such as IL2CPP need for callbacks.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventPersonPartSelfFinish_C(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventPersonPartSelfFinish_C());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_uidEntity(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonPartSelfFinish_C obj = (calrivio.Common.SEventPersonPartSelfFinish_C)o;
			// Read as a long and pushed with tolua_pushint64, the same 64-bit push used for every
			// long field in these wrappers.
			long ret = obj.uidEntity;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidEntity on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_uidEntity(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonPartSelfFinish_C obj = (calrivio.Common.SEventPersonPartSelfFinish_C)o;
			// tolua_checkint64 takes the new uidEntity from slot 2, after slot 1 has supplied the
			// instance being changed.
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uidEntity = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidEntity on a nil value");
		}
	}
}
