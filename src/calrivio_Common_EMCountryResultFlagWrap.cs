/*
 * Register fills a Lua enum table with two getters and IntToEnum, then installs CheckType and Push
 * in the TypeTraits and StackTraits hooks for EMCountryResultFlag. Each callback pushes one value
 * and returns 1.
 */
using System;
using LuaInterface;

/// <summary>
/// Lua binding for calrivio.Common.EMCountryResultFlag, exposing only its fail and succeed values.
/// </summary>
public class calrivio_Common_EMCountryResultFlagWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMCountryResultFlag));
		L.RegVar("COUNTRYRESULT_FAIL", get_COUNTRYRESULT_FAIL, null);
		L.RegVar("COUNTRYRESULT_SUCCEED", get_COUNTRYRESULT_SUCCEED, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMCountryResultFlag>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryResultFlag>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMCountryResultFlag arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		// Which Lua values pass as this enum is decided by TypeChecker.CheckEnumType, not here.
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryResultFlag), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYRESULT_FAIL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryResultFlag.COUNTRYRESULT_FAIL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYRESULT_SUCCEED(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryResultFlag.COUNTRYRESULT_SUCCEED);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The number is truncated toward zero before the cast, so 1.5 becomes 1, and any int,
		// named or not, is accepted.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMCountryResultFlag o = (calrivio.Common.EMCountryResultFlag)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
