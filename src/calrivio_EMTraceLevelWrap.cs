/*
 * Exposes the EMTraceLevel enum to Lua as a read-only table. Register opens the enum table, adds
 * one getter per member and an IntToEnum converter, then closes it. After that it installs the
 * check and push delegates, so other bindings can pass this enum across the stack.
 */
using System;
using LuaInterface;

public class calrivio_EMTraceLevelWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.EMTraceLevel));
		// The setter argument is null, so each member is read-only from Lua. Its getter pushes the
		// enum value and reports one result.
		L.RegVar("TraceLevel_Debug", get_TraceLevel_Debug, null);
		L.RegVar("TraceLevel_Trace", get_TraceLevel_Trace, null);
		L.RegVar("TraceLevel_Emphasis", get_TraceLevel_Emphasis, null);
		L.RegVar("TraceLevel_Warning", get_TraceLevel_Warning, null);
		L.RegVar("TraceLevel_Error", get_TraceLevel_Error, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.EMTraceLevel>.Check = CheckType;
		StackTraits<calrivio.EMTraceLevel>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.EMTraceLevel arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.EMTraceLevel), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TraceLevel_Debug(IntPtr L)
	{
		ToLua.Push(L, calrivio.EMTraceLevel.TraceLevel_Debug);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TraceLevel_Trace(IntPtr L)
	{
		ToLua.Push(L, calrivio.EMTraceLevel.TraceLevel_Trace);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TraceLevel_Emphasis(IntPtr L)
	{
		ToLua.Push(L, calrivio.EMTraceLevel.TraceLevel_Emphasis);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TraceLevel_Warning(IntPtr L)
	{
		ToLua.Push(L, calrivio.EMTraceLevel.TraceLevel_Warning);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TraceLevel_Error(IntPtr L)
	{
		ToLua.Push(L, calrivio.EMTraceLevel.TraceLevel_Error);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double and the int cast truncates toward zero, so IntToEnum(3.7)
		// gives the value 3. The enum cast does not check membership, so any int comes back as an
		// EMTraceLevel.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.EMTraceLevel o = (calrivio.EMTraceLevel)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
