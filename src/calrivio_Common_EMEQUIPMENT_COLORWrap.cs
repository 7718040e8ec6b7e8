/*
 * Exposes the EMEQUIPMENT_COLOR enum to Lua through tolua in the same shape as the other enum
 * wrappers. Register opens an enum table, adds one read-only getter per named member plus an
 * IntToEnum converter, closes the table, and then hooks Push and CheckType into the generic type
 * traits. Each getter pushes a single constant onto the Lua stack. Lua code reaches these values
 * only after Register has run on its LuaState.
 */
using System;
using UnityEngine;
using LuaInterface;

public class calrivio_Common_EMEQUIPMENT_COLORWrap {
	public static void Register(LuaState L) {
		L.BeginEnum(typeof(calrivio.Common.EMEQUIPMENT_COLOR));
		// Every RegVar and RegFunction call must sit between BeginEnum and EndEnum, because they
		// add entries to the table that BeginEnum opened.
		L.RegVar("EQUIPMENT_COLOR_UNKNOW", get_EQUIPMENT_COLOR_UNKNOW, null);
		L.RegVar("EQUIPMENT_COLOR_WHITE", get_EQUIPMENT_COLOR_WHITE, null);
		L.RegVar("EQUIPMENT_COLOR_GREEN", get_EQUIPMENT_COLOR_GREEN, null);
		L.RegVar("EQUIPMENT_COLOR_BLUE", get_EQUIPMENT_COLOR_BLUE, null);
		L.RegVar("EQUIPMENT_COLOR_PURPLE", get_EQUIPMENT_COLOR_PURPLE, null);
		L.RegVar("EQUIPMENT_COLOR_PURPLE2", get_EQUIPMENT_COLOR_PURPLE2, null);
		L.RegVar("EQUIPMENT_COLOR_ORANGE", get_EQUIPMENT_COLOR_ORANGE, null);
		L.RegVar("EQUIPMENT_COLOR_ORANGE2", get_EQUIPMENT_COLOR_ORANGE2, null);
		L.RegVar("EQUIPMENT_COLOR_RED", get_EQUIPMENT_COLOR_RED, null);
		L.RegVar("EQUIPMENT_COLOR_GOLDEN", get_EQUIPMENT_COLOR_GOLDEN, null);
		L.RegVar("EQUIPMENT_COLOR_GOLDEN2", get_EQUIPMENT_COLOR_GOLDEN2, null);
		L.RegVar("EQUIPMENT_COLOR_MAX", get_EQUIPMENT_COLOR_MAX, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks are assigned after EndEnum; generic tolua code then uses them whenever it
		// checks or pushes this enum type.
		TypeTraits<calrivio.Common.EMEQUIPMENT_COLOR>.Check = CheckType;
		StackTraits<calrivio.Common.EMEQUIPMENT_COLOR>.Push = Push;
	}

	/// <summary>
	/// Passes the value to ToLua.Push, which places it on the Lua stack of state L.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.EMEQUIPMENT_COLOR arg) {
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos is of this enum type, using
	/// TypeChecker.CheckEnumType.
	/// </summary>
	static bool CheckType(IntPtr L, int pos) {
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMEQUIPMENT_COLOR), L, pos);
	}

	/// <summary>
	/// The attribute marks the static method as a native callback, which ahead-of-time compiled
	/// Mono targets need before the method can be handed to Lua.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_COLOR_UNKNOW(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMEQUIPMENT_COLOR.EQUIPMENT_COLOR_UNKNOW);
		// Returning 1 tells Lua that this function left one result on the stack.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_COLOR_WHITE(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMEQUIPMENT_COLOR.EQUIPMENT_COLOR_WHITE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_COLOR_GREEN(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMEQUIPMENT_COLOR.EQUIPMENT_COLOR_GREEN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_COLOR_BLUE(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMEQUIPMENT_COLOR.EQUIPMENT_COLOR_BLUE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_COLOR_PURPLE(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMEQUIPMENT_COLOR.EQUIPMENT_COLOR_PURPLE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_COLOR_PURPLE2(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMEQUIPMENT_COLOR.EQUIPMENT_COLOR_PURPLE2);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_COLOR_ORANGE(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMEQUIPMENT_COLOR.EQUIPMENT_COLOR_ORANGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_COLOR_ORANGE2(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMEQUIPMENT_COLOR.EQUIPMENT_COLOR_ORANGE2);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_COLOR_RED(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMEQUIPMENT_COLOR.EQUIPMENT_COLOR_RED);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_COLOR_GOLDEN(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMEQUIPMENT_COLOR.EQUIPMENT_COLOR_GOLDEN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_COLOR_GOLDEN2(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMEQUIPMENT_COLOR.EQUIPMENT_COLOR_GOLDEN2);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_COLOR_MAX(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMEQUIPMENT_COLOR.EQUIPMENT_COLOR_MAX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// Reads argument 1 as a double and truncates it toward zero, so -3.7 becomes -3; a value
		// that is not a number reads as 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast accepts any int without checking it, so 99 still produces an enum value even
		// when no member is defined as 99.
		calrivio.Common.EMEQUIPMENT_COLOR o = (calrivio.Common.EMEQUIPMENT_COLOR)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
