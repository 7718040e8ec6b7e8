/*
 * Exposes the ATTACK_TYPE enum to Lua as a read-only table. Each named member is a getter that
 * pushes its value, and IntToEnum turns a Lua number into the enum. Register also installs the
 * check and push routines that generic ToLua code uses for this enum, so it must run against the
 * LuaState before scripts read these names.
 */
using System;
using UnityEngine;
using LuaInterface;
      
public class calrivio_Common_ATTACK_TYPEWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.ATTACK_TYPE));
		// A null setter leaves each member with no write path from Lua.
		L.RegVar("INSTANT_SINGLE", get_INSTANT_SINGLE, null);
		L.RegVar("INSTANT_AOE", get_INSTANT_AOE, null);
		L.RegVar("INSTANT_LINE", get_INSTANT_LINE, null);
		L.RegVar("FLY_SINGLE", get_FLY_SINGLE, null);
		L.RegVar("FLY_LINE", get_FLY_LINE, null);
		L.RegVar("FLY_BOMB", get_FLY_BOMB, null);
		L.RegVar("INSTANT_SECTOR", get_INSTANT_SECTOR, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.ATTACK_TYPE>.Check = CheckType;
		StackTraits<calrivio.Common.ATTACK_TYPE>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.ATTACK_TYPE arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.ATTACK_TYPE), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_INSTANT_SINGLE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ATTACK_TYPE.INSTANT_SINGLE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_INSTANT_AOE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ATTACK_TYPE.INSTANT_AOE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_INSTANT_LINE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ATTACK_TYPE.INSTANT_LINE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FLY_SINGLE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ATTACK_TYPE.FLY_SINGLE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FLY_LINE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ATTACK_TYPE.FLY_LINE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FLY_BOMB(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ATTACK_TYPE.FLY_BOMB);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_INSTANT_SECTOR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ATTACK_TYPE.INSTANT_SECTOR);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields 0 for anything that is not a number or numeric string, and the cast
		// truncates toward zero, so 3.7 becomes 3.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does not check membership, so an integer outside the seven named members still
		// yields an enum value.
		calrivio.Common.ATTACK_TYPE o = (calrivio.Common.ATTACK_TYPE)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
