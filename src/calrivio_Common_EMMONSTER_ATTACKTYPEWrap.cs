/*
 * Exposes EMMONSTER_ATTACKTYPE to Lua through tolua. Register builds the enum table between
 * BeginEnum and EndEnum, with one getter per value, no setters and IntToEnum. It then stores
 * CheckType and Push in the TypeTraits and StackTraits slots for this enum. The getters and
 * IntToEnum are native callbacks, and each pushes one value and returns 1.
 */
using System;
using LuaInterface;

/// <summary>
/// Lua binding for calrivio.Common.EMMONSTER_ATTACKTYPE: seven read-only named values and IntToEnum.
/// </summary>
public class calrivio_Common_EMMONSTER_ATTACKTYPEWrap
{
	/// <summary>
	/// This needs a live LuaState; the getters passed here are what Lua calls when a script reads a
	/// field of the enum table.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMMONSTER_ATTACKTYPE));
		L.RegVar("MONSTER_ATTACKTYPE_GENERAL", get_MONSTER_ATTACKTYPE_GENERAL, null);
		L.RegVar("MONSTER_ATTACKTYPE_NPCSAFE", get_MONSTER_ATTACKTYPE_NPCSAFE, null);
		L.RegVar("MONSTER_ATTACKTYPE_NPCATTACK", get_MONSTER_ATTACKTYPE_NPCATTACK, null);
		L.RegVar("MONSTER_ATTACKTYPE_GUARD", get_MONSTER_ATTACKTYPE_GUARD, null);
		L.RegVar("MONSTER_ATTACKTYPE_PAWNLUO", get_MONSTER_ATTACKTYPE_PAWNLUO, null);
		L.RegVar("MONSTER_ATTACKTYPE_PAWNPET", get_MONSTER_ATTACKTYPE_PAWNPET, null);
		L.RegVar("MONSTER_ATTACKTYPE_NATIONATTACK", get_MONSTER_ATTACKTYPE_NATIONATTACK, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMMONSTER_ATTACKTYPE>.Check = CheckType;
		StackTraits<calrivio.Common.EMMONSTER_ATTACKTYPE>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMMONSTER_ATTACKTYPE arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		// Leaves the decision about which Lua values count as this enum to
		// TypeChecker.CheckEnumType.
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMMONSTER_ATTACKTYPE), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MONSTER_ATTACKTYPE_GENERAL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMONSTER_ATTACKTYPE.MONSTER_ATTACKTYPE_GENERAL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MONSTER_ATTACKTYPE_NPCSAFE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMONSTER_ATTACKTYPE.MONSTER_ATTACKTYPE_NPCSAFE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MONSTER_ATTACKTYPE_NPCATTACK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMONSTER_ATTACKTYPE.MONSTER_ATTACKTYPE_NPCATTACK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MONSTER_ATTACKTYPE_GUARD(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMONSTER_ATTACKTYPE.MONSTER_ATTACKTYPE_GUARD);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MONSTER_ATTACKTYPE_PAWNLUO(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMONSTER_ATTACKTYPE.MONSTER_ATTACKTYPE_PAWNLUO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MONSTER_ATTACKTYPE_PAWNPET(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMONSTER_ATTACKTYPE.MONSTER_ATTACKTYPE_PAWNPET);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MONSTER_ATTACKTYPE_NATIONATTACK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMONSTER_ATTACKTYPE.MONSTER_ATTACKTYPE_NATIONATTACK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// With no argument, lua_tonumber finds an empty slot and returns 0, so IntToEnum() yields
		// enum value 0; any other number is truncated toward zero before the cast.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// No range check is made, so IntToEnum(99) still returns a value of this enum type.
		calrivio.Common.EMMONSTER_ATTACKTYPE o = (calrivio.Common.EMMONSTER_ATTACKTYPE)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
