/*
 * Registers calrivio.Common.EMNewFabaoObtainType with Lua as an enum table holding three read-only
 * values and an IntToEnum converter. Register then sets the type's Check and Push traits, so that
 * generic LuaInterface code checks and pushes this enum through CheckType and Push. Each getter
 * pushes a single value and returns 1 to Lua.
 */
using System;
using LuaInterface;
public class calrivio_Common_EMNewFabaoObtainTypeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMNewFabaoObtainType));
		// The null argument means no setter is registered, so each name is bound only to its
		// getter.
		L.RegVar("NewFabaoObtainType_PersonLevel", get_NewFabaoObtainType_PersonLevel, null);
		L.RegVar("NewFabaoObtainType_NewFabaoLevel", get_NewFabaoObtainType_NewFabaoLevel, null);
		L.RegVar("NewFabaoObtainType_Store", get_NewFabaoObtainType_Store, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<calrivio.Common.EMNewFabaoObtainType>.Check = CheckType;
		LuaInterface.StackTraits<calrivio.Common.EMNewFabaoObtainType>.Push = Push;
	}

	static void Push(System.IntPtr L, calrivio.Common.EMNewFabaoObtainType arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Common.EMNewFabaoObtainType), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_NewFabaoObtainType_PersonLevel(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMNewFabaoObtainType.NEW_FABAO_OBTAIN_TYPE_PERSONLEVEL);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_NewFabaoObtainType_NewFabaoLevel(System.IntPtr L)
	{
		// The Lua name NewFabaoObtainType_NewFabaoLevel returns
		// NEW_FABAO_OBTAIN_TYPE_NEW_FABAOLEVEL; the two names do not match one to one.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMNewFabaoObtainType.NEW_FABAO_OBTAIN_TYPE_NEW_FABAOLEVEL);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_NewFabaoObtainType_Store(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMNewFabaoObtainType.NEW_FABAO_OBTAIN_TYPE_STORE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// A fractional Lua number is truncated, for example 2.7 becomes 2. The cast accepts any
		// int, including one that matches none of the three registered members.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMNewFabaoObtainType o = (calrivio.Common.EMNewFabaoObtainType)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
