/*
 * Exposes the loader's nested state enum to Lua as a table of read-only named values. It also adds
 * an IntToEnum function for converting raw numbers. Registration installs a check delegate and a
 * push delegate for this enum type. Other typed checks and pushes of the enum then go through
 * them.
 */
using System;
using calrivio;

public class calrivio_Game_CGameLoader_EMGameLoaderStateWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Game.CGameLoader.EMGameLoaderState));
		// A null setter makes each member read-only from Lua. Each getter pushes its enum value
		// through ToLua.Push.
		L.RegVar("None", get_None, null);
		L.RegVar("Init", get_Init, null);
		L.RegVar("Create", get_Create, null);
		L.RegVar("Finish", get_Finish, null);
		L.RegVar("Release", get_Release, null);
		L.RegVar("Error", get_Error, null);
		L.RegVar("Close", get_Close, null);
		L.RegVar("MAX", get_MAX, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Assigning these delegates lets generic code check and push this enum type through the
		// two methods below.
		LuaInterface.TypeTraits<calrivio.Game.CGameLoader.EMGameLoaderState>.Check = CheckType;
		LuaInterface.StackTraits<calrivio.Game.CGameLoader.EMGameLoaderState>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Game.CGameLoader.EMGameLoaderState arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		// Delegates the check to CheckEnumType with this enum's type and the stack slot at pos.
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Game.CGameLoader.EMGameLoaderState), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_None(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Game.CGameLoader.EMGameLoaderState.None);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Init(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Game.CGameLoader.EMGameLoaderState.Init);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Create(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Game.CGameLoader.EMGameLoaderState.Create);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Finish(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Game.CGameLoader.EMGameLoaderState.Finish);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Release(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Game.CGameLoader.EMGameLoaderState.Release);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Error(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Game.CGameLoader.EMGameLoaderState.Error);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Close(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Game.CGameLoader.EMGameLoaderState.Close);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_MAX(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Game.CGameLoader.EMGameLoaderState.MAX);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber returns 0 for a non-number. The cast to int truncates toward zero, so 2.7
		// becomes 2. The enum cast accepts any int, including ones that match no named member.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		calrivio.Game.CGameLoader.EMGameLoaderState o = (calrivio.Game.CGameLoader.EMGameLoaderState)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
