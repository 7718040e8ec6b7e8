/*
 * Exposes the calrivio.Common.EMCOOPERATEUI enum to Lua as a read-only table of its two members
 * plus an IntToEnum converter. It also installs check and push hooks so generic binding code can
 * handle the type.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMCOOPERATEUIWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMCOOPERATEUI));
		L.RegVar("COOPERATEUI_NONE", get_COOPERATEUI_NONE, null);
		L.RegVar("COOPERATEUI_MAX", get_COOPERATEUI_MAX, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These static hooks let generic TypeTraits and StackTraits code type-check and push this
		// enum without going through the wrapper class.
		TypeTraits<calrivio.Common.EMCOOPERATEUI>.Check = CheckType;
		StackTraits<calrivio.Common.EMCOOPERATEUI>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMCOOPERATEUI arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCOOPERATEUI), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COOPERATEUI_NONE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCOOPERATEUI.COOPERATEUI_NONE);
		// The return value tells Lua how many results were pushed, and here that is the one enum
		// value.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COOPERATEUI_MAX(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCOOPERATEUI.COOPERATEUI_MAX);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMCOOPERATEUI o = (calrivio.Common.EMCOOPERATEUI)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
