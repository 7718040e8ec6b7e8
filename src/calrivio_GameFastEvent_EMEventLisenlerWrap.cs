/*
 * Binds the EMEventLisenler enum nested in GameFastEvent into Lua as a read-only table. It has one
 * getter per member and an IntToEnum converter. Check and push delegates are installed after
 * EndEnum, so generic tolua code can handle the type.
 */
using System;
using LuaInterface;

public class calrivio_GameFastEvent_EMEventLisenlerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.GameFastEvent.EMEventLisenler));
		L.RegVar("EMEventLisenler_Window", get_EMEventLisenler_Window, null);
		L.RegVar("EMEventLisenler_CommonWindow", get_EMEventLisenler_CommonWindow, null);
		L.RegVar("EMEventLisenler_SubCommonWindow", get_EMEventLisenler_SubCommonWindow, null);
		// EMEventLisenler_Max is exposed like any other member, so scripts read it as an ordinary
		// value, and nothing here treats it as a bound.
		L.RegVar("EMEventLisenler_Max", get_EMEventLisenler_Max, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.GameFastEvent.EMEventLisenler>.Check = CheckType;
		StackTraits<calrivio.GameFastEvent.EMEventLisenler>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.GameFastEvent.EMEventLisenler arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.GameFastEvent.EMEventLisenler), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EMEventLisenler_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.GameFastEvent.EMEventLisenler.EMEventLisenler_Window);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EMEventLisenler_CommonWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.GameFastEvent.EMEventLisenler.EMEventLisenler_CommonWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EMEventLisenler_SubCommonWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.GameFastEvent.EMEventLisenler.EMEventLisenler_SubCommonWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EMEventLisenler_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.GameFastEvent.EMEventLisenler.EMEventLisenler_Max);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Whatever number Lua passes is truncated to int and cast without a range check, so a
		// value past EMEventLisenler_Max still comes back as an enum.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.GameFastEvent.EMEventLisenler o = (calrivio.GameFastEvent.EMEventLisenler)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
