/*
 * Makes the EMCountryTaskPutOutType enum readable from Lua as a table of four constants with an
 * IntToEnum converter, and registers CheckType and Push so ToLua's generic code can test for and
 * push this enum.
 */
using System;

using LuaInterface;

using Lua = LuaInterface.LuaDLL;



/*

* Warnning, this file was produced by tool. Please don't edit it.

*/



public class calrivio_Common_EMCountryTaskPutOutTypeWrap {

	public static void Register(LuaInterface.LuaState L) {
		L.BeginEnum(typeof(calrivio.Common.EMCountryTaskPutOutType));
		L.RegVar("COUNTRY_TASK_PUTOUT_INVALID", get_COUNTRY_TASK_PUTOUT_INVALID, null);
		L.RegVar("COUNTRY_TASK_PUTOUT_PLAYER", get_COUNTRY_TASK_PUTOUT_PLAYER, null);
		L.RegVar("COUNTRY_TASK_PUTOUT_AUTO", get_COUNTRY_TASK_PUTOUT_AUTO, null);
		L.RegVar("COUNTRY_TASK_PUTOUT_INSTANT", get_COUNTRY_TASK_PUTOUT_INSTANT, null);
		// IntToEnum lives in the same table as the constants, so it has to be registered before
		// EndEnum closes that table.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMCountryTaskPutOutType>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryTaskPutOutType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMCountryTaskPutOutType arg) {
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack position pos passes TypeChecker.CheckEnumType for
	/// this enum type; all the work is in that shared check.
	/// </summary>
	static bool CheckType(IntPtr L, int pos) {
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryTaskPutOutType), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_PUTOUT_INVALID(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskPutOutType.COUNTRY_TASK_PUTOUT_INVALID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_PUTOUT_PLAYER(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskPutOutType.COUNTRY_TASK_PUTOUT_PLAYER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_PUTOUT_AUTO(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskPutOutType.COUNTRY_TASK_PUTOUT_AUTO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_PUTOUT_INSTANT(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskPutOutType.COUNTRY_TASK_PUTOUT_INSTANT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// The number at argument 1 is truncated to an int (2.5 gives 2) and then cast without
		// validation, so Lua can get an enum value that names no member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMCountryTaskPutOutType o = (calrivio.Common.EMCountryTaskPutOutType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
