/*
 * Binds the two-member EMBOX_STATE enum to Lua in the same way. Register builds a read-only enum
 * table with one getter per member and an IntToEnum converter, then sets the CheckType and Push
 * traits for the type.
 */
using System;
using UnityEngine;
using LuaInterface;

public class calrivio_Common_EMBOX_STATEWrap
{
	public calrivio_Common_EMBOX_STATEWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMBOX_STATE));
		L.RegVar("BOX_STATE_CLOSE", get_BOX_STATE_CLOSE, null);
		L.RegVar("BOX_STATE_OPEN", get_BOX_STATE_OPEN, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMBOX_STATE>.Check = CheckType;
		StackTraits<calrivio.Common.EMBOX_STATE>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMBOX_STATE arg)
	{
		ToLua.Push(L, arg);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BOX_STATE_CLOSE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMBOX_STATE.BOX_STATE_CLOSE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BOX_STATE_OPEN(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMBOX_STATE.BOX_STATE_OPEN);
		return 1;
	}

	/// <summary>
	/// Truncates argument 1 toward zero before the unchecked cast, so 1.8 yields 1 whether or not a
	/// member has that value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMBOX_STATE o = (calrivio.Common.EMBOX_STATE)arg0;
		ToLua.Push(L, o);
		return 1;
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMBOX_STATE), L, pos);
	}
}
