/*
 * Binds calrivio.Common.EmloginXlogout_Mode to Lua. Register fills an enum table with getters and
 * IntToEnum, then installs CheckType and Push as the type's marshalling hooks.
 */
using UnityEngine;
using System;
using LuaInterface;

/// <summary>
/// Lua binding for calrivio.Common.EmloginXlogout_Mode, with read-only members and an IntToEnum
/// conversion.
/// </summary>
public class calrivio_Common_EmloginXlogout_ModeWrap
{
	public static void Register(LuaState L)
    {
		L.BeginEnum(typeof(calrivio.Common.EmloginXlogout_Mode));
        L.RegVar("loginXlogout_Mode_Offline", get_loginXlogout_Mode_Offline, null);
        L.RegVar("loginXlogout_Mode_ShootZone", get_loginXlogout_Mode_ShootZone, null);
        L.RegVar("loginXlogout_Mode_StarTrek", get_loginXlogout_Mode_StarTrek, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        // These hooks are static per enum type, so calling Register again for another LuaState
        // reassigns them to the same methods rather than adding more.
        TypeTraits<calrivio.Common.EmloginXlogout_Mode>.Check = CheckType;
        StackTraits<calrivio.Common.EmloginXlogout_Mode>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EmloginXlogout_Mode arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EmloginXlogout_Mode), L, pos);
	}	

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_loginXlogout_Mode_Offline(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EmloginXlogout_Mode.loginXlogout_Mode_Offline);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_loginXlogout_Mode_ShootZone(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EmloginXlogout_Mode.loginXlogout_Mode_ShootZone);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_loginXlogout_Mode_StarTrek(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EmloginXlogout_Mode.loginXlogout_Mode_StarTrek);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Converts the same way as the other enum wrappers. Argument 1 is read as a double and
		// truncated, so 1.99 becomes 1. It is then cast without any range check, so -3 passes
		// through as an unnamed value.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EmloginXlogout_Mode o = (calrivio.Common.EmloginXlogout_Mode)arg0;
		ToLua.Push(L, o); 
		return 1;
	}
}
