/*
 * Exposes the EMENameColor enum to Lua scripts through tolua. Register builds a read-only enum
 * table in which each named entry calls a getter that pushes the matching value. It also adds an
 * IntToEnum function that turns a Lua number into the enum. Last, it installs Push and CheckType
 * as the generic hooks for this type. Register must run on a LuaState before Lua code reads the
 * table.
 */
using System;
using UnityEngine;
using LuaInterface;

public class calrivio_Common_EMENameColorWrap {
	public static void Register(LuaState L) {
		L.BeginEnum(typeof(calrivio.Common.EMENameColor));
		// Passing null as the setter makes each entry read-only from Lua, so scripts can read the
		// values but not assign them.
		L.RegVar("ENameColor_SkyBlue", get_ENameColor_SkyBlue, null);
		L.RegVar("ENameColor_Green", get_ENameColor_Green, null);
		L.RegVar("ENameColor_White", get_ENameColor_White, null);
		L.RegVar("ENameColor_Yellow", get_ENameColor_Yellow, null);
		L.RegVar("ENameColor_Red", get_ENameColor_Red, null);
		L.RegVar("ENameColor_Max", get_ENameColor_Max, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks let generic tolua code type-check and push this enum without calling the
		// wrapper directly.
		TypeTraits<calrivio.Common.EMENameColor>.Check = CheckType;
		StackTraits<calrivio.Common.EMENameColor>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMENameColor arg) {
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos) {
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMENameColor), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENameColor_SkyBlue(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMENameColor.ENameColor_SkyBlue);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENameColor_Green(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMENameColor.ENameColor_Green);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENameColor_White(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMENameColor.ENameColor_White);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENameColor_Yellow(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMENameColor.ENameColor_Yellow);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENameColor_Red(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMENameColor.ENameColor_Red);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENameColor_Max(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMENameColor.ENameColor_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// lua_tonumber yields a double, and the int cast drops the fraction toward zero, so 2.9
		// becomes 2; an argument Lua cannot convert to a number reads as 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast does no range check, so any int passes through, including one no named
		// member holds.
		calrivio.Common.EMENameColor o = (calrivio.Common.EMENameColor)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
