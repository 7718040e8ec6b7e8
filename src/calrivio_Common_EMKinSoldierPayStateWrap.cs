/*
 * Makes EMKinSoldierPayState visible to Lua. Register builds an enum table between BeginEnum and
 * EndEnum that holds four read-only members and an IntToEnum function, then hooks CheckType and
 * Push into ToLua's per-type traits. Each getter pushes its constant and returns one result.
 * IntToEnum reads argument 1 as a number, casts it, and pushes the enum value.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMKinSoldierPayStateWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMKinSoldierPayState));
		L.RegVar("emKinSoldierPayState_Init", get_emKinSoldierPayState_Init, null);
		L.RegVar("emKinSoldierPayState_NoAlloted", get_emKinSoldierPayState_NoAlloted, null);
		L.RegVar("emKinSoldierPayState_Alloted", get_emKinSoldierPayState_Alloted, null);
		L.RegVar("emKinSoldierPayState_Max", get_emKinSoldierPayState_Max, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMKinSoldierPayState>.Check = CheckType;
		StackTraits<calrivio.Common.EMKinSoldierPayState>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMKinSoldierPayState arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos is acceptable as this enum, leaving the
	/// test itself to TypeChecker.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMKinSoldierPayState), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSoldierPayState_Init(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMKinSoldierPayState.emKinSoldierPayState_Init);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSoldierPayState_NoAlloted(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMKinSoldierPayState.emKinSoldierPayState_NoAlloted);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSoldierPayState_Alloted(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMKinSoldierPayState.emKinSoldierPayState_Alloted);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSoldierPayState_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMKinSoldierPayState.emKinSoldierPayState_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// If Lua cannot read the first argument as a number, lua_tonumber returns 0, which then
		// casts to the enum value 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMKinSoldierPayState o = (calrivio.Common.EMKinSoldierPayState)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
