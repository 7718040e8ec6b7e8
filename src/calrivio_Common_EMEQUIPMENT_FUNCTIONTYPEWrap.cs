/*
 * Registers the EMEQUIPMENT_FUNCTIONTYPE enum with tolua as a read-only Lua table of its two
 * members plus an IntToEnum converter, then hooks Push and CheckType in as the generic type
 * traits.
 */
using System;
using UnityEngine;
using LuaInterface;

public class calrivio_Common_EMEQUIPMENT_FUNCTIONTYPEWrap {
	public static void Register(LuaState L) {
		L.BeginEnum(typeof(calrivio.Common.EMEQUIPMENT_FUNCTIONTYPE));
		L.RegVar("EQUIPMENT_FUNCTIONTYPE_WEAPON", get_EQUIPMENT_FUNCTIONTYPE_WEAPON, null);
		L.RegVar("EQUIPMENT_FUNCTIONTYPE_ARMOUR", get_EQUIPMENT_FUNCTIONTYPE_ARMOUR, null);
		// IntToEnum lets Lua code get an enum value from a plain number, for example one read from
		// data.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMEQUIPMENT_FUNCTIONTYPE>.Check = CheckType;
		StackTraits<calrivio.Common.EMEQUIPMENT_FUNCTIONTYPE>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMEQUIPMENT_FUNCTIONTYPE arg) {
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos) {
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMEQUIPMENT_FUNCTIONTYPE), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_FUNCTIONTYPE_WEAPON(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMEQUIPMENT_FUNCTIONTYPE.EQUIPMENT_FUNCTIONTYPE_WEAPON);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_FUNCTIONTYPE_ARMOUR(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMEQUIPMENT_FUNCTIONTYPE.EQUIPMENT_FUNCTIONTYPE_ARMOUR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// The double from lua_tonumber is truncated toward zero, so 1.5 becomes 1, and the enum
		// cast that follows keeps any int, including ones outside the two members.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMEQUIPMENT_FUNCTIONTYPE o = (calrivio.Common.EMEQUIPMENT_FUNCTIONTYPE)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
