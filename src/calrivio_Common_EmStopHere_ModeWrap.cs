/*
 * Publishes calrivio.Common.EmStopHere_Mode to Lua. Register builds an enum table of getter-only
 * entries plus IntToEnum, then sets this type's TypeTraits check and StackTraits push hooks so
 * other bindings marshal the enum through CheckType and Push.
 */
using UnityEngine;
using System;
using LuaInterface;

/// <summary>
/// Lua binding for calrivio.Common.EmStopHere_Mode, built the same way as the EffectType wrapper:
/// read-only members plus IntToEnum.
/// </summary>
public class calrivio_Common_EmStopHere_ModeWrap
{
	public static void Register(LuaState L)
    {
		L.BeginEnum(typeof(calrivio.Common.EmStopHere_Mode));
        // Lua keys come from these literals and match the C# member names exactly, including the
        // spelling of StopHere_Mode_Unknow, which scripts must use as written.
        L.RegVar("StopHere_Mode_Unknow", get_StopHere_Mode_Unknow, null);
        L.RegVar("StopHere_Mode_SameZone", get_StopHere_Mode_SameZone, null);
        L.RegVar("StopHere_Mode_SameInstance", get_StopHere_Mode_SameInstance, null);
        L.RegVar("StopHere_Mode_ShootZone", get_StopHere_Mode_ShootZone, null);
        L.RegVar("StopHere_Mode_StarTrek", get_StopHere_Mode_StarTrek, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        TypeTraits<calrivio.Common.EmStopHere_Mode>.Check = CheckType;
        StackTraits<calrivio.Common.EmStopHere_Mode>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EmStopHere_Mode arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EmStopHere_Mode), L, pos);
	}	

	/// <summary>
	/// Pushes one constant and returns 1, the count of values handed back to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_StopHere_Mode_Unknow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EmStopHere_Mode.StopHere_Mode_Unknow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_StopHere_Mode_SameZone(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EmStopHere_Mode.StopHere_Mode_SameZone);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_StopHere_Mode_SameInstance(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EmStopHere_Mode.StopHere_Mode_SameInstance);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_StopHere_Mode_ShootZone(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EmStopHere_Mode.StopHere_Mode_ShootZone);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_StopHere_Mode_StarTrek(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EmStopHere_Mode.StopHere_Mode_StarTrek);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A non-numeric argument reads as 0 and fractions are truncated, so 2.5 gives 2. The
		// unchecked enum cast then accepts any integer, so 7 yields an EmStopHere_Mode with no
		// named member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EmStopHere_Mode o = (calrivio.Common.EmStopHere_Mode)arg0;
		ToLua.Push(L, o); 
		return 1;
	}
}
