/*
 * Exposes the EntityFlagsEx enum to Lua through the ToLua binding layer. Register builds a
 * read-only Lua enum table in which each named member is served by its own getter, and adds an
 * IntToEnum helper that turns a Lua number into the enum. It also installs the type check and push
 * callbacks that generic ToLua code uses whenever this enum crosses between C# and Lua. Register
 * must run on the LuaState before Lua scripts use the table.
 */
using System;
using LuaInterface;

public class calrivio_Common_EntityFlagsExWrap
{
	/// <summary>
	/// Every RegVar and RegFunction call sits between BeginEnum and EndEnum, so each one lands in
	/// this enum's table. Moving a call outside that bracket would register it on whatever table is
	/// open at that point instead.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EntityFlagsEx));
		// The setter argument is null, so Lua gets a getter but no setter for each member.
		L.RegVar("exflagDenseOptimize", get_exflagDenseOptimize, null);
		L.RegVar("exflagMove", get_exflagMove, null);
		L.RegVar("exflagHiddenInTank", get_exflagHiddenInTank, null);
		L.RegVar("exflagRapidMove", get_exflagRapidMove, null);
		L.RegVar("exflagQueuedLoad", get_exflagQueuedLoad, null);
		L.RegVar("exflagPerfOptimize", get_exflagPerfOptimize, null);
		L.RegVar("exflagFadSuit", get_exflagFadSuit, null);
		L.RegVar("exflagFilteHide", get_exflagFilteHide, null);
		L.RegVar("exflagHideMinimap", get_exflagHideMinimap, null);
		L.RegVar("exflagCanAttack", get_exflagCanAttack, null);
		L.RegVar("exflagNoCanAttack", get_exflagNoCanAttack, null);
		L.RegVar("exflagAddColor", get_exflagAddColor, null);
		L.RegVar("exflagActiveSkin", get_exflagActiveSkin, null);
		L.RegVar("exflagActiveTitle", get_exflagActiveTitle, null);
		L.RegVar("exflagNpcSymbol", get_exflagNpcSymbol, null);
		L.RegVar("exflagDead", get_exflagDead, null);
		L.RegVar("exflagStoryMode", get_exflagStoryMode, null);
		L.RegVar("exflagUIMode", get_exflagUIMode, null);
		L.RegVar("exflagTankDriver", get_exflagTankDriver, null);
		// IntToEnum is how Lua builds a value from a raw integer, including one that matches no
		// named member.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// The two trait assignments come after the table is built. They route generic Check<T> and
		// Push<T> calls for this enum to the static methods below. Without them, those generic
		// paths would not reach these enum-specific handlers.
		TypeTraits<calrivio.Common.EntityFlagsEx>.Check = CheckType;
		StackTraits<calrivio.Common.EntityFlagsEx>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EntityFlagsEx arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// This reports whether the Lua value at stack index pos is acceptable as this enum type.
	/// Overload resolution and argument checks elsewhere in ToLua rely on it.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EntityFlagsEx), L, pos);
	}

	/// <summary>
	/// Every getter follows the same pattern: it pushes one constant onto the Lua stack and returns
	/// 1, the number of results Lua should take from the stack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_exflagDenseOptimize(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityFlagsEx.exflagDenseOptimize);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_exflagMove(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityFlagsEx.exflagMove);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_exflagHiddenInTank(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityFlagsEx.exflagHiddenInTank);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_exflagRapidMove(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityFlagsEx.exflagRapidMove);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_exflagQueuedLoad(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityFlagsEx.exflagQueuedLoad);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_exflagPerfOptimize(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityFlagsEx.exflagPerfOptimize);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_exflagFadSuit(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityFlagsEx.exflagFadSuit);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_exflagFilteHide(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityFlagsEx.exflagFilteHide);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_exflagHideMinimap(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityFlagsEx.exflagHideMinimap);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_exflagCanAttack(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityFlagsEx.exflagCanAttack);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_exflagNoCanAttack(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityFlagsEx.exflagNoCanAttack);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_exflagAddColor(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityFlagsEx.exflagAddColor);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_exflagActiveSkin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityFlagsEx.exflagActiveSkin);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_exflagActiveTitle(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityFlagsEx.exflagActiveTitle);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_exflagNpcSymbol(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityFlagsEx.exflagNpcSymbol);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_exflagDead(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityFlagsEx.exflagDead);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_exflagStoryMode(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityFlagsEx.exflagStoryMode);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_exflagUIMode(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityFlagsEx.exflagUIMode);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_exflagTankDriver(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityFlagsEx.exflagTankDriver);
		return 1;
	}

	/// <summary>
	/// Reads stack slot 1 as a number, truncates it to int and casts it to the enum without
	/// checking that it names a member. For example, 3.7 becomes 3, and -2.5 becomes -2.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A non-numeric argument gives 0 here, because lua_tonumber returns 0 for values it cannot
		// convert. That 0 is then cast like any other input.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EntityFlagsEx o = (calrivio.Common.EntityFlagsEx)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
