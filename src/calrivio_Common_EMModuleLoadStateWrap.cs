/*
 * Registers calrivio.Common.EMModuleLoadState with Lua so scripts can read None, Loading, Success
 * and Fail by name and turn a number into the enum. Register must run before scripts use the
 * table. It also sets the traits hooks used when values of this type cross between C# and Lua.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMModuleLoadStateWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMModuleLoadState));
		// Passing null as the setter makes each member read-only from Lua, so only its getter
		// callback runs and pushes the constant.
		L.RegVar("None", get_None, null);
		L.RegVar("Loading", get_Loading, null);
		L.RegVar("Success", get_Success, null);
		L.RegVar("Fail", get_Fail, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMModuleLoadState>.Check = CheckType;
		StackTraits<calrivio.Common.EMModuleLoadState>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMModuleLoadState arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMModuleLoadState), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMModuleLoadState.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Loading(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMModuleLoadState.Loading);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Success(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMModuleLoadState.Success);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Fail(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMModuleLoadState.Fail);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double and the int cast truncates toward zero, so an argument of
		// 2.9 becomes 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMModuleLoadState o = (calrivio.Common.EMModuleLoadState)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
