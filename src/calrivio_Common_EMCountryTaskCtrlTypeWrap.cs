/*
 * Exposes the EMCountryTaskCtrlType enum to Lua as a table of seven read-only members plus an
 * IntToEnum converter, and hooks the enum into ToLua's generic checking and pushing. Register
 * fills the table between BeginEnum and EndEnum, so every RegVar and RegFunction call has to stay
 * inside that pair. After closing the table it stores CheckType and Push in the trait slots. Each
 * getter is a Lua C callback that pushes one constant and returns 1, the number of values it
 * leaves on the Lua stack.
 */
using System;

using LuaInterface;

using Lua = LuaInterface.LuaDLL;



/*

* Warnning, this file was produced by tool. Please don't edit it.

*/



public class calrivio_Common_EMCountryTaskCtrlTypeWrap {

	public static void Register(LuaInterface.LuaState L) {
		L.BeginEnum(typeof(calrivio.Common.EMCountryTaskCtrlType));
		// A null setter makes the member readable from Lua but not assignable.
		L.RegVar("COUNTRY_TASK_CTRL_INVALID", get_COUNTRY_TASK_CTRL_INVALID, null);
		L.RegVar("COUNTRY_TASK_CTRL_PUTOUT", get_COUNTRY_TASK_CTRL_PUTOUT, null);
		L.RegVar("COUNTRY_TASK_CTRL_READY", get_COUNTRY_TASK_CTRL_READY, null);
		L.RegVar("COUNTRY_TASK_CTRL_START", get_COUNTRY_TASK_CTRL_START, null);
		L.RegVar("COUNTRY_TASK_CTRL_DOING", get_COUNTRY_TASK_CTRL_DOING, null);
		L.RegVar("COUNTRY_TASK_CTRL_END", get_COUNTRY_TASK_CTRL_END, null);
		L.RegVar("COUNTRY_TASK_CTRL_MAXID", get_COUNTRY_TASK_CTRL_MAXID, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMCountryTaskCtrlType>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryTaskCtrlType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMCountryTaskCtrlType arg) {
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos) {
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryTaskCtrlType), L, pos);
	}

	/// <summary>
	/// The attribute marks this static method as a native callback, which ahead-of-time compiled
	/// runtimes need before Lua can call it through a function pointer.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_CTRL_INVALID(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskCtrlType.COUNTRY_TASK_CTRL_INVALID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_CTRL_PUTOUT(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskCtrlType.COUNTRY_TASK_CTRL_PUTOUT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_CTRL_READY(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskCtrlType.COUNTRY_TASK_CTRL_READY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_CTRL_START(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskCtrlType.COUNTRY_TASK_CTRL_START);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_CTRL_DOING(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskCtrlType.COUNTRY_TASK_CTRL_DOING);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_CTRL_END(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskCtrlType.COUNTRY_TASK_CTRL_END);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_CTRL_MAXID(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskCtrlType.COUNTRY_TASK_CTRL_MAXID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// lua_tonumber reads argument 1 as a double and the int cast truncates toward zero, so 2.7
		// gives 2 and -1.5 gives -1; the enum cast below does no range check, so a number matching
		// no member still becomes an enum value.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMCountryTaskCtrlType o = (calrivio.Common.EMCountryTaskCtrlType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
