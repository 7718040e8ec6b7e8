/*
 * Exposes calrivio.Common.SEventPersonNoteRelive_C to Lua with New, __tostring and one 64-bit
 * read-write field, uidPerson, carried by the int64 push and check calls.
 */
using System;
using UnityEngine;
using LuaInterface;

public class calrivio_Common_SEventPersonNoteRelive_CWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventPersonNoteRelive_C), null);
		L.RegFunction("New", _Createrkt_Common_SEventPersonNoteRelive_C);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("uidPerson", get_uidPerson, set_uidPerson);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventPersonNoteRelive_C(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventPersonNoteRelive_C());
		return 1;
	}

	/// <summary>
	/// Slot 1 must hold this type. If it holds nil or another type, the cast or the field read
	/// throws, and the catch handles it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_uidPerson(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonNoteRelive_C obj = (calrivio.Common.SEventPersonNoteRelive_C)o;
			long ret = obj.uidPerson;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidPerson on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_uidPerson(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonNoteRelive_C obj = (calrivio.Common.SEventPersonNoteRelive_C)o;
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uidPerson = arg0;
			// Stores obj back into slot 1 after the assignment, then returns 0 because a setter
			// yields no Lua values.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidPerson on a nil value");
		}
	}
}
