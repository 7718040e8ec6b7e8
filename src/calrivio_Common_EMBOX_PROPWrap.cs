/*
 * Exposes the EMBOX_PROP enum to Lua. Register opens an enum table on the LuaState, binds a
 * read-only getter for each member and an IntToEnum converter, and closes the table. It then
 * installs CheckType and Push into the generic traits for this type. Each getter and IntToEnum is
 * a Lua C callback that pushes one value onto the calling state's stack and returns 1, the count
 * of results.
 */
using System;
using UnityEngine;
using LuaInterface;

public class calrivio_Common_EMBOX_PROPWrap
{
	public calrivio_Common_EMBOX_PROPWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		// BeginEnum and EndEnum bracket the registrations, and every RegVar and RegFunction
		// between them goes into this enum's table. A new member must be registered before
		// EndEnum, with a null setter like the rest so Lua cannot assign to it.
		L.BeginEnum(typeof(calrivio.Common.EMBOX_PROP));
		L.RegVar("BOX_PROP_RESID", get_BOX_PROP_RESID, null);
		L.RegVar("BOX_PROP_RAYRESID", get_BOX_PROP_RAYRESID, null);
		L.RegVar("BOX_PROP_STATE", get_BOX_PROP_STATE, null);
		L.RegVar("BOX_PROP_TYPE", get_BOX_PROP_TYPE, null);
		L.RegVar("BOX_PROP_OPENNEEDTIME", get_BOX_PROP_OPENNEEDTIME, null);
		L.RegVar("BOX_PROP_BROADCAST", get_BOX_PROP_BROADCAST, null);
		L.RegVar("BOX_PROP_BORNREASON", get_BOX_PROP_BORNREASON, null);
		L.RegVar("BOX_PROP_DROPER", get_BOX_PROP_DROPER, null);
		L.RegVar("BOX_PROP_MAXID", get_BOX_PROP_MAXID, null);
		L.RegVar("BOX_PROP_POPEDOM", get_BOX_PROP_POPEDOM, null);
		L.RegVar("BOX_PROP_GOODSLIST", get_BOX_PROP_GOODSLIST, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// The traits are set only after the table is built. Stack code that looks up these traits
		// for EMBOX_PROP reaches CheckType and Push only once Register has run.
		TypeTraits<calrivio.Common.EMBOX_PROP>.Check = CheckType;
		StackTraits<calrivio.Common.EMBOX_PROP>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMBOX_PROP arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// The attribute lets this static method be passed to native Lua as a callback in AOT builds.
	/// Returning 1 tells Lua that exactly one value was pushed.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BOX_PROP_RESID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMBOX_PROP.BOX_PROP_RESID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BOX_PROP_RAYRESID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMBOX_PROP.BOX_PROP_RAYRESID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BOX_PROP_STATE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMBOX_PROP.BOX_PROP_STATE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BOX_PROP_TYPE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMBOX_PROP.BOX_PROP_TYPE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BOX_PROP_OPENNEEDTIME(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMBOX_PROP.BOX_PROP_OPENNEEDTIME);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BOX_PROP_BROADCAST(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMBOX_PROP.BOX_PROP_BROADCAST);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BOX_PROP_BORNREASON(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMBOX_PROP.BOX_PROP_BORNREASON);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BOX_PROP_DROPER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMBOX_PROP.BOX_PROP_DROPER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BOX_PROP_MAXID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMBOX_PROP.BOX_PROP_MAXID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BOX_PROP_POPEDOM(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMBOX_PROP.BOX_PROP_POPEDOM);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BOX_PROP_GOODSLIST(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMBOX_PROP.BOX_PROP_GOODSLIST);
		return 1;
	}

	/// <summary>
	/// Reads argument 1 as a Lua number and truncates it toward zero, so 3.9 gives 3 and -1.5 gives
	/// -1. An argument that is not a number and cannot convert to one reads as 0. The cast never
	/// checks that the integer names a defined member.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMBOX_PROP o = (calrivio.Common.EMBOX_PROP)arg0;
		ToLua.Push(L, o);
		return 1;
	}

	/// <summary>
	/// Delegates the check of stack slot pos to TypeChecker.CheckEnumType.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMBOX_PROP), L, pos);
	}
}
