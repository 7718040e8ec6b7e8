/*
 * Exposes calrivio.Common.SEventPersonCreate_C to Lua through ToLua. Register adds a class table
 * with a New constructor, a __tostring hook and a read-write uid field. The static callbacks below
 * do the stack work each time Lua uses them.
 */
using System;
using UnityEngine;
using LuaInterface;

public class calrivio_Common_SEventPersonCreate_CWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventPersonCreate_C), null);
		L.RegFunction("New", _Createrkt_Common_SEventPersonCreate_C);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("uid", get_uid, set_uid);
		L.EndClass();
	}

	/// <summary>
	/// The method is static and marked MonoPInvokeCallback so native Lua code can call it. It
	/// pushes a fresh instance and returns 1, the count of values left for Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventPersonCreate_C(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventPersonCreate_C());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_uid(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonCreate_C obj = (calrivio.Common.SEventPersonCreate_C)o;
			long ret = obj.uid;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uid on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_uid(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonCreate_C obj = (calrivio.Common.SEventPersonCreate_C)o;
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uid = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uid on a nil value");
		}
	}
}
