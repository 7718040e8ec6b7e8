/*
 * Exposes the EMByteFlagType enum to Lua. Register opens an enum table, binds a read-only getter
 * for each of the nineteen members and an IntToEnum converter, then closes the table. Afterwards
 * it stores CheckType and Push in the generic traits for the type, so these hooks exist only once
 * Register has run. Each getter pushes one fixed member onto the calling Lua stack and reports one
 * result.
 */
using System;
using UnityEngine;
using LuaInterface;

public class calrivio_Common_EMByteFlagTypeWrap
{
	public calrivio_Common_EMByteFlagTypeWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		// Every registration must sit between BeginEnum and EndEnum to land in this enum's table.
		L.BeginEnum(typeof(calrivio.Common.EMByteFlagType));
		L.RegVar("Wing_New", get_Wing_New, null);
		L.RegVar("TaskAssist_New", get_TaskAssist_New, null);
		L.RegVar("AutoBuy", get_AutoBuy, null);
		L.RegVar("Horse_New", get_Horse_New, null);
		L.RegVar("NewFabao_New", get_NewFabao_New, null);
		L.RegVar("Weapon_New", get_Weapon_New, null);
		L.RegVar("Soul_New", get_Soul_New, null);
		L.RegVar("Flag_New", get_Flag_New, null);
		L.RegVar("Armor_New", get_Armor_New, null);
		L.RegVar("Drum_New", get_Drum_New, null);
		// GrowUp_New_6 through GrowUp_New_13 are eight separate members, each with its own key and
		// getter. Adding another needs both a RegVar line here and a matching getter below.
		L.RegVar("GrowUp_New_6", get_GrowUp_New_6, null);
		L.RegVar("GrowUp_New_7", get_GrowUp_New_7, null);
		L.RegVar("GrowUp_New_8", get_GrowUp_New_8, null);
		L.RegVar("GrowUp_New_9", get_GrowUp_New_9, null);
		L.RegVar("GrowUp_New_10", get_GrowUp_New_10, null);
		L.RegVar("GrowUp_New_11", get_GrowUp_New_11, null);
		L.RegVar("GrowUp_New_12", get_GrowUp_New_12, null);
		L.RegVar("GrowUp_New_13", get_GrowUp_New_13, null);
		// Max is registered and read from Lua exactly like the other members.
		L.RegVar("Max", get_Max, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Assigned after EndEnum, so the table is complete before generic code starts using these
		// hooks.
		TypeTraits<calrivio.Common.EMByteFlagType>.Check = CheckType;
		StackTraits<calrivio.Common.EMByteFlagType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMByteFlagType arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// The attribute marks the method as a native Lua callback for AOT builds. The returned 1 is
	/// the number of values left on the stack for the caller.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Wing_New(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMByteFlagType.Wing_New);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TaskAssist_New(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMByteFlagType.TaskAssist_New);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AutoBuy(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMByteFlagType.AutoBuy);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Horse_New(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMByteFlagType.Horse_New);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NewFabao_New(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMByteFlagType.NewFabao_New);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Weapon_New(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMByteFlagType.Weapon_New);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Soul_New(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMByteFlagType.Soul_New);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Flag_New(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMByteFlagType.Flag_New);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Armor_New(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMByteFlagType.Armor_New);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Drum_New(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMByteFlagType.Drum_New);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_New_6(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMByteFlagType.GrowUp_New_6);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_New_7(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMByteFlagType.GrowUp_New_7);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_New_8(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMByteFlagType.GrowUp_New_8);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_New_9(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMByteFlagType.GrowUp_New_9);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_New_10(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMByteFlagType.GrowUp_New_10);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_New_11(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMByteFlagType.GrowUp_New_11);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_New_12(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMByteFlagType.GrowUp_New_12);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_New_13(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMByteFlagType.GrowUp_New_13);
		return 1;
	}

	/// <summary>
	/// Pushes the Max member through the same ToLua.Push overload as every other getter.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMByteFlagType.Max);
		return 1;
	}

	/// <summary>
	/// Argument 1 is read with lua_tonumber, which gives 0 for a value that cannot convert, and is
	/// truncated toward zero, so 5.6 gives 5. The cast accepts any int, so values outside the
	/// listed members still come back as an EMByteFlagType.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMByteFlagType o = (calrivio.Common.EMByteFlagType)arg0;
		ToLua.Push(L, o);
		return 1;
	}

	/// <summary>
	/// Delegates to TypeChecker.CheckEnumType with the enum's Type, the state and the stack
	/// position to test.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMByteFlagType), L, pos);
	}
}
