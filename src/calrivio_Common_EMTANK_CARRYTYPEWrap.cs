/*
 * Exposes the EMTANK_CARRYTYPE enum to Lua in the same way. Register fills an enum table with six
 * read-only named getters and an IntToEnum converter. It then installs CheckType and Push in the
 * enum's TypeTraits and StackTraits slots, so generic marshalling uses them.
 */
using calrivio.Common;
using System;
using UnityEngine;
using LuaInterface;
public class calrivio_Common_EMTANK_CARRYTYPEWrap
{
    public static void Register(LuaState L)
    {
		L.BeginEnum(typeof(EMTANK_CARRYTYPE));
        L.RegVar("TANK_CARRYTYPE_UNKNOWN", get_TANK_CARRYTYPE_UNKNOWN, null);
        L.RegVar("TANK_CARRYTYPE_BUS", get_TANK_CARRYTYPE_BUS, null);
        L.RegVar("TANK_CARRYTYPE_CHARIOT", get_TANK_CARRYTYPE_CHARIOT, null);
        L.RegVar("TANK_CARRYTYPE_BATTLEPLANE", get_TANK_CARRYTYPE_BATTLEPLANE, null);
        L.RegVar("TANK_CARRYTYPE_BMW", get_TANK_CARRYTYPE_BMW, null);
        L.RegVar("TANK_CARRYTYPE_TRUCK", get_TANK_CARRYTYPE_TRUCK, null);
        // IntToEnum is registered inside the BeginEnum/EndEnum span like the named members, so it
        // sits in the same table.
        L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<EMTANK_CARRYTYPE>.Check = CheckType;
		// Runs after EndEnum and replaces any earlier push delegate held for EMTANK_CARRYTYPE.
		StackTraits<EMTANK_CARRYTYPE>.Push = Push;
    }

	static void Push(IntPtr L, EMTANK_CARRYTYPE arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(EMTANK_CARRYTYPE), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_CARRYTYPE_UNKNOWN(IntPtr L)
	{
		ToLua.Push(L, EMTANK_CARRYTYPE.TANK_CARRYTYPE_UNKNOWN);
		// Returns 1 because exactly one value, the enum member, was pushed for Lua to receive.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_CARRYTYPE_BUS(IntPtr L)
	{
		ToLua.Push(L, EMTANK_CARRYTYPE.TANK_CARRYTYPE_BUS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_CARRYTYPE_CHARIOT(IntPtr L)
	{
		ToLua.Push(L, EMTANK_CARRYTYPE.TANK_CARRYTYPE_CHARIOT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_CARRYTYPE_BATTLEPLANE(IntPtr L)
	{
		ToLua.Push(L, EMTANK_CARRYTYPE.TANK_CARRYTYPE_BATTLEPLANE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_CARRYTYPE_BMW(IntPtr L)
	{
		ToLua.Push(L, EMTANK_CARRYTYPE.TANK_CARRYTYPE_BMW);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_CARRYTYPE_TRUCK(IntPtr L)
	{
		ToLua.Push(L, EMTANK_CARRYTYPE.TANK_CARRYTYPE_TRUCK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The Lua number is truncated toward zero, so 4.8 gives 4. Because the enum cast checks no
		// range, a number matching none of the six named members still comes back as an
		// EMTANK_CARRYTYPE with that raw value.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		EMTANK_CARRYTYPE o = (EMTANK_CARRYTYPE)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
