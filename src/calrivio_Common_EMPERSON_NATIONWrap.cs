/*
 * Exposes calrivio.Common.EMPERSON_NATION to Lua with two read-only names, PERSON_NATION_UNKNOW
 * and PERSON_NATION_MAX, and an IntToEnum converter. Register also sets the generic Check and Push
 * traits for this enum to CheckType and Push.
 */
using System;
using LuaInterface;
public class calrivio_Common_EMPERSON_NATIONWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMPERSON_NATION));
		// Both names keep their C# spelling on the Lua side and have no setter.
		L.RegVar("PERSON_NATION_UNKNOW", get_PERSON_NATION_UNKNOW, null);
		L.RegVar("PERSON_NATION_MAX", get_PERSON_NATION_MAX, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<calrivio.Common.EMPERSON_NATION>.Check = CheckType;
		LuaInterface.StackTraits<calrivio.Common.EMPERSON_NATION>.Push = Push;
	}

	static void Push(System.IntPtr L, calrivio.Common.EMPERSON_NATION arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Common.EMPERSON_NATION), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSON_NATION_UNKNOW(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSON_NATION.PERSON_NATION_UNKNOW);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSON_NATION_MAX(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSON_NATION.PERSON_NATION_MAX);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// The argument at stack index 1 is truncated to an int, so 1.5 becomes 1. The cast then
		// yields an EMPERSON_NATION for any int, not only for the two registered members.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMPERSON_NATION o = (calrivio.Common.EMPERSON_NATION)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
