/*
 * Publishes calrivio.Common.EMObserveType to Lua with two read-only values, emObserveType_Kin and
 * emObserveType_Team, plus an IntToEnum converter. Register also hooks CheckType and Push into the
 * generic type traits for this enum.
 */
using System;
using LuaInterface;
public class calrivio_Common_EMObserveTypeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMObserveType));
		L.RegVar("emObserveType_Kin", get_emObserveType_Kin, null);
		L.RegVar("emObserveType_Team", get_emObserveType_Team, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks are set only when Register runs, so the generic check and push for this type
		// rely on that call.
		LuaInterface.TypeTraits<calrivio.Common.EMObserveType>.Check = CheckType;
		LuaInterface.StackTraits<calrivio.Common.EMObserveType>.Push = Push;
	}

	static void Push(System.IntPtr L, calrivio.Common.EMObserveType arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Common.EMObserveType), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_emObserveType_Kin(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMObserveType.EM_OBSERVETYPE_KIN);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_emObserveType_Team(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMObserveType.EM_OBSERVETYPE_TEAM);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// Index 1 is the first argument of the Lua call; its number is truncated to an int and
		// cast to the enum without any range check.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMObserveType o = (calrivio.Common.EMObserveType)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
