/*
 * Gives Lua the three TKinWarRacerType constants, an IntToEnum converter, and trait hooks for
 * checking and pushing this enum, in the same order as the other enum wraps.
 */
using System;
using LuaInterface;

public class calrivio_Common_TKinWarRacerTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.TKinWarRacerType));
		L.RegVar("emKinWarUnkown", get_emKinWarUnkown, null);
		L.RegVar("emKinWarChallenger", get_emKinWarChallenger, null);
		L.RegVar("emKinWarDefier", get_emKinWarDefier, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.TKinWarRacerType>.Check = CheckType;
		StackTraits<calrivio.Common.TKinWarRacerType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.TKinWarRacerType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.TKinWarRacerType), L, pos);
	}

	/// <summary>
	/// Each getter ignores its arguments, pushes one constant and returns 1, the count of values it
	/// leaves for Lua.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinWarUnkown(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinWarRacerType.emKinWarUnkown);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinWarChallenger(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinWarRacerType.emKinWarChallenger);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinWarDefier(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinWarRacerType.emKinWarDefier);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A value of 5 is cast without any check, so Lua receives a TKinWarRacerType holding 5
		// even though only three names are registered.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.TKinWarRacerType o = (calrivio.Common.TKinWarRacerType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
