/*
 * Publishes the GameState enum to Lua as a read-only table: each member gets a getter that pushes
 * the matching value, and IntToEnum turns a number into a GameState. Register also installs Check
 * and Push in the generic TypeTraits and StackTraits, so other bound methods can accept and return
 * GameState.
 */
using LuaInterface;
using calrivio.Common;
using System;

public class calrivio_Common_GameStateWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(GameState));
		// Passing null as the setter leaves every member read-only from Lua.
		L.RegVar("None", get_None, null);
		L.RegVar("Create", get_Create, null);
		L.RegVar("Init", get_Init, null);
		L.RegVar("CheckVer", get_CheckVer, null);
		L.RegVar("Login", get_Login, null);
		L.RegVar("SelectActor", get_SelectActor, null);
		L.RegVar("Game", get_Game, null);
		L.RegVar("Logout", get_Logout, null);
		L.RegVar("Error", get_Error, null);
		L.RegVar("Close", get_Close, null);
		L.RegVar("LoginSoon", get_LoginSoon, null);
		L.RegVar("MAX", get_MAX, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks are static fields shared by all Lua states, not tied to L.
		TypeTraits<GameState>.Check = CheckType;
		StackTraits<GameState>.Push = Push;
	}

	private static void Push(IntPtr L, GameState arg)
	{
		ToLua.Push(L, arg);
	}
	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(GameState), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_None(IntPtr L)
	{
		ToLua.Push(L, GameState.None);
		// Each getter returns 1, the number of values it left on the Lua stack.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Create(IntPtr L)
	{
		ToLua.Push(L, GameState.Create);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Init(IntPtr L)
	{
		ToLua.Push(L, GameState.Init);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CheckVer(IntPtr L)
	{
		ToLua.Push(L, GameState.CheckVer);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Login(IntPtr L)
	{
		ToLua.Push(L, GameState.Login);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SelectActor(IntPtr L)
	{
		ToLua.Push(L, GameState.SelectActor);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Game(IntPtr L)
	{
		ToLua.Push(L, GameState.Game);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Logout(IntPtr L)
	{
		ToLua.Push(L, GameState.Logout);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Error(IntPtr L)
	{
		ToLua.Push(L, GameState.Error);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Close(IntPtr L)
	{
		ToLua.Push(L, GameState.Close);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_LoginSoon(IntPtr L)
	{
		ToLua.Push(L, GameState.LoginSoon);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MAX(IntPtr L)
	{
		ToLua.Push(L, GameState.MAX);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// The argument is read with lua_tonumber and truncated toward zero, so 2.7 becomes 2; a
		// non-numeric argument reads as 0.
		int arg = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast does not check range, so a number with no named member still produces a
		// GameState holding that number.
		GameState o = (GameState)arg;
		ToLua.Push(L, o);
		return 1;
	}
}
