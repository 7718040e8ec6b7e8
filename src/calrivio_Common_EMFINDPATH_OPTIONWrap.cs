/*
 * Makes the EMFINDPATH_OPTION enum readable from Lua through ToLua. Register fills a Lua enum
 * table between BeginEnum and EndEnum with one getter per member and an IntToEnum converter. It
 * then stores CheckType and Push in the generic TypeTraits and StackTraits slots, so generic
 * binding code can test for and push this enum type. Every getter and IntToEnum leaves exactly one
 * boxed enum value on the Lua stack.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMFINDPATH_OPTIONWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMFINDPATH_OPTION));
		// Passing null as the setter makes the field read-only from Lua; only the getter is bound.
		L.RegVar("FINDPATH_OPTION_EMPTY", new LuaCSFunction(calrivio_Common_EMFINDPATH_OPTIONWrap.get_FINDPATH_OPTION_EMPTY), null);
		L.RegVar("FINDPATH_OPTION_OPTIMIZE", new LuaCSFunction(calrivio_Common_EMFINDPATH_OPTIONWrap.get_FINDPATH_OPTION_OPTIMIZE), null);
		L.RegVar("FINDPATH_OPTION_NEAREST", new LuaCSFunction(calrivio_Common_EMFINDPATH_OPTIONWrap.get_FINDPATH_OPTION_NEAREST), null);
		L.RegVar("FINDPATH_OPTION_ASTAR", new LuaCSFunction(calrivio_Common_EMFINDPATH_OPTIONWrap.get_FINDPATH_OPTION_ASTAR), null);
		L.RegVar("FINDPATH_OPTION_ONLY_ASTAR", new LuaCSFunction(calrivio_Common_EMFINDPATH_OPTIONWrap.get_FINDPATH_OPTION_ONLY_ASTAR), null);
		L.RegVar("FINDPATH_OPTION_FLYBLOCK", new LuaCSFunction(calrivio_Common_EMFINDPATH_OPTIONWrap.get_FINDPATH_OPTION_FLYBLOCK), null);
		L.RegVar("FINDPATH_OPTION_IGNOREGOBLOCK", new LuaCSFunction(calrivio_Common_EMFINDPATH_OPTIONWrap.get_FINDPATH_OPTION_IGNOREGOBLOCK), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(calrivio_Common_EMFINDPATH_OPTIONWrap.IntToEnum));
		L.EndEnum();
		// These assignments run after EndEnum and stay in static generic slots, so later generic
		// checks and pushes for this enum type go through the two private methods below.
		TypeTraits<calrivio.Common.EMFINDPATH_OPTION>.Check = new Func<IntPtr, int, bool>(calrivio_Common_EMFINDPATH_OPTIONWrap.CheckType);
		StackTraits<calrivio.Common.EMFINDPATH_OPTION>.Push = new Action<IntPtr, calrivio.Common.EMFINDPATH_OPTION>(calrivio_Common_EMFINDPATH_OPTIONWrap.Push);
	}

	private static void Push(IntPtr L, calrivio.Common.EMFINDPATH_OPTION arg)
	{
		ToLua.Push(L, (Enum)arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMFINDPATH_OPTION), L, pos);
	}

	/// <summary>
	/// The attribute allows native Lua code to call this static method under ahead-of-time
	/// compilation; returning 1 reports one pushed result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_FINDPATH_OPTION_EMPTY(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFINDPATH_OPTION.FINDPATH_OPTION_EMPTY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_FINDPATH_OPTION_OPTIMIZE(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFINDPATH_OPTION.FINDPATH_OPTION_OPTIMIZE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_FINDPATH_OPTION_NEAREST(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFINDPATH_OPTION.FINDPATH_OPTION_NEAREST);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_FINDPATH_OPTION_ASTAR(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFINDPATH_OPTION.FINDPATH_OPTION_ASTAR);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_FINDPATH_OPTION_ONLY_ASTAR(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFINDPATH_OPTION.FINDPATH_OPTION_ONLY_ASTAR);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_FINDPATH_OPTION_FLYBLOCK(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFINDPATH_OPTION.FINDPATH_OPTION_FLYBLOCK);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_FINDPATH_OPTION_IGNOREGOBLOCK(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFINDPATH_OPTION.FINDPATH_OPTION_IGNOREGOBLOCK);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads argument 1 as a double and the int cast truncates toward zero, so 3.9
		// gives 3 and -1.5 gives -1; an argument Lua cannot convert reads as 0.
		int value = (int)LuaDLL.lua_tonumber(L, 1);
		// The enum cast checks no range, so an integer that matches no member still produces an
		// EMFINDPATH_OPTION holding that integer.
		calrivio.Common.EMFINDPATH_OPTION option = (calrivio.Common.EMFINDPATH_OPTION)value;
		ToLua.Push(L, (Enum)option);
		return 1;
	}
}
