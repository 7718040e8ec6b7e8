/*
 * Makes the EMCountryOfficerSalaryFlag enum readable from Lua via ToLua. Register fills an enum
 * table with four read-only constants and an IntToEnum converter. It then stores CheckType and
 * Push in the TypeTraits and StackTraits slots for this type, which is how generic marshalling
 * code handles the enum.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMCountryOfficerSalaryFlagWrap
{
	public calrivio_Common_EMCountryOfficerSalaryFlagWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// Everything registered before EndEnum goes into this enum's table.
		L.BeginEnum(typeof(calrivio.Common.EMCountryOfficerSalaryFlag));
		L.RegVar("COUNTRY_OFFICER_SALARY_NOGET", get_COUNTRY_OFFICER_SALARY_NOGET, null);
		L.RegVar("COUNTRY_OFFICER_SALARY_GET", get_COUNTRY_OFFICER_SALARY_GET, null);
		L.RegVar("COUNTRY_OFFICER_SALARY_GETING", get_COUNTRY_OFFICER_SALARY_GETING, null);
		L.RegVar("COUNTRY_OFFICER_SALARY_NEW", get_COUNTRY_OFFICER_SALARY_NEW, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMCountryOfficerSalaryFlag>.Check = CheckType;
		// These assignments come after EndEnum and replace any delegate stored earlier for this
		// type.
		StackTraits<calrivio.Common.EMCountryOfficerSalaryFlag>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMCountryOfficerSalaryFlag arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryOfficerSalaryFlag), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICER_SALARY_NOGET(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerSalaryFlag.COUNTRY_OFFICER_SALARY_NOGET);
		// Returns 1 because one value, the constant, is left on the Lua stack.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICER_SALARY_GET(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerSalaryFlag.COUNTRY_OFFICER_SALARY_GET);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICER_SALARY_GETING(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerSalaryFlag.COUNTRY_OFFICER_SALARY_GETING);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICER_SALARY_NEW(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerSalaryFlag.COUNTRY_OFFICER_SALARY_NEW);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A fractional Lua number is truncated, e.g. 1.5 gives 1; a non-numeric argument reads as
		// 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast accepts any integer, so 7 is pushed as an enum value even if no member has that
		// number.
		calrivio.Common.EMCountryOfficerSalaryFlag o = (calrivio.Common.EMCountryOfficerSalaryFlag)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
