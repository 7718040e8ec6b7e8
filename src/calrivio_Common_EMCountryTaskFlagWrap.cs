/*
 * Gives Lua a read-only table for the four EMCountryTaskFlag members and an IntToEnum converter,
 * then installs CheckType and Push as this enum's ToLua trait hooks.
 */
using System;

using LuaInterface;

using Lua = LuaInterface.LuaDLL;



/*

* Warnning, this file was produced by tool. Please don't edit it.

*/



public class calrivio_Common_EMCountryTaskFlagWrap {

	public static void Register(LuaInterface.LuaState L) {
		L.BeginEnum(typeof(calrivio.Common.EMCountryTaskFlag));
		L.RegVar("COUNTRY_TASK_FLAG_INVALID", get_COUNTRY_TASK_FLAG_INVALID, null);
		L.RegVar("COUNTRY_TASK_FLAG_NEW", get_COUNTRY_TASK_FLAG_NEW, null);
		L.RegVar("COUNTRY_TASK_FLAG_DOING", get_COUNTRY_TASK_FLAG_DOING, null);
		L.RegVar("COUNTRY_TASK_FLAG_END", get_COUNTRY_TASK_FLAG_END, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These run after EndEnum, so generic ToLua code using TypeTraits or StackTraits for this
		// enum finds these methods only once Register has run.
		TypeTraits<calrivio.Common.EMCountryTaskFlag>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryTaskFlag>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMCountryTaskFlag arg) {
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// The answer for stack slot pos comes wholly from TypeChecker.CheckEnumType given this enum's
	/// type.
	/// </summary>
	static bool CheckType(IntPtr L, int pos) {
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryTaskFlag), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_FLAG_INVALID(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskFlag.COUNTRY_TASK_FLAG_INVALID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_FLAG_NEW(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskFlag.COUNTRY_TASK_FLAG_NEW);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_FLAG_DOING(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskFlag.COUNTRY_TASK_FLAG_DOING);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_FLAG_END(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskFlag.COUNTRY_TASK_FLAG_END);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// Truncates argument 1 to an int, as in the other wrappers, and casts it without checking
		// it against the four members, so any integer comes back as a flag value.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMCountryTaskFlag o = (calrivio.Common.EMCountryTaskFlag)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
