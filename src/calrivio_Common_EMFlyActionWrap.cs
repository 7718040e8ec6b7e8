/*
 * Binds the EMFlyAction enum for Lua scripts with one read-only getter per member and an IntToEnum
 * converter. Register closes the table with EndEnum before it installs the CheckType and Push
 * hooks that generic ToLua code uses for this type.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMFlyActionWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMFlyAction));
		// The setter is null, so the member can be read from Lua but not assigned.
		L.RegVar("tFlyAction_None", new LuaCSFunction(calrivio_Common_EMFlyActionWrap.get_tFlyAction_None), null);
		L.RegVar("tFlyAction_Wing", new LuaCSFunction(calrivio_Common_EMFlyActionWrap.get_tFlyAction_Wing), null);
		L.RegVar("tFlyAction_Horse", new LuaCSFunction(calrivio_Common_EMFlyActionWrap.get_tFlyAction_Horse), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(calrivio_Common_EMFlyActionWrap.IntToEnum));
		L.EndEnum();
		TypeTraits<calrivio.Common.EMFlyAction>.Check = new Func<IntPtr, int, bool>(calrivio_Common_EMFlyActionWrap.CheckType);
		StackTraits<calrivio.Common.EMFlyAction>.Push = new Action<IntPtr, calrivio.Common.EMFlyAction>(calrivio_Common_EMFlyActionWrap.Push);
	}

	private static void Push(IntPtr L, calrivio.Common.EMFlyAction arg)
	{
		ToLua.Push(L, (Enum)arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMFlyAction), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_tFlyAction_None(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFlyAction.tFlyAction_None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_tFlyAction_Wing(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFlyAction.tFlyAction_Wing);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_tFlyAction_Horse(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFlyAction.tFlyAction_Horse);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// The double from lua_tonumber is truncated toward zero, so 1.7 becomes 1; a non-numeric
		// argument reads as 0.
		int value = (int)LuaDLL.lua_tonumber(L, 1);
		// No range check is made, so any integer gives an EMFlyAction value, matching a member or
		// not.
		calrivio.Common.EMFlyAction eMFlyAction = (calrivio.Common.EMFlyAction)value;
		ToLua.Push(L, (Enum)eMFlyAction);
		return 1;
	}
}
