/*
 * Exposes the four EMCountryTaskStateType members to Lua as read-only constants with an IntToEnum
 * converter, and wires CheckType and Push into ToLua's per-type trait slots after the enum table
 * is closed.
 */
using System;

using LuaInterface;

using Lua = LuaInterface.LuaDLL;



/*

* Warnning, this file was produced by tool. Please don't edit it.

*/



public class calrivio_Common_EMCountryTaskStateTypeWrap {

	public static void Register(LuaInterface.LuaState L) {
		L.BeginEnum(typeof(calrivio.Common.EMCountryTaskStateType));
		// Each entry pairs the Lua key with a getter and no setter, so Lua code can read but not
		// assign these members.
		L.RegVar("COUNTRY_TASK_STATE_INVALID", get_COUNTRY_TASK_STATE_INVALID, null);
		L.RegVar("COUNTRY_TASK_STATE_ENEMY", get_COUNTRY_TASK_STATE_ENEMY, null);
		L.RegVar("COUNTRY_TASK_STATE_ALLY", get_COUNTRY_TASK_STATE_ALLY, null);
		L.RegVar("COUNTRY_TASK_STATE_ALL", get_COUNTRY_TASK_STATE_ALL, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMCountryTaskStateType>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryTaskStateType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMCountryTaskStateType arg) {
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos) {
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryTaskStateType), L, pos);
	}

	/// <summary>
	/// Like every getter here, this pushes one constant and returns 1, the count of results left on
	/// the Lua stack for the caller.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_STATE_INVALID(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskStateType.COUNTRY_TASK_STATE_INVALID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_STATE_ENEMY(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskStateType.COUNTRY_TASK_STATE_ENEMY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_STATE_ALLY(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskStateType.COUNTRY_TASK_STATE_ALLY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_STATE_ALL(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskStateType.COUNTRY_TASK_STATE_ALL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// Conversion from Lua is unchecked: the double is truncated toward zero (-0.8 gives 0) and
		// any resulting int is cast straight to the enum.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMCountryTaskStateType o = (calrivio.Common.EMCountryTaskStateType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
