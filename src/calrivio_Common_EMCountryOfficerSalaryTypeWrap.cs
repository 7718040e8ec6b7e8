/*
 * Binds the EMCountryOfficerSalaryType enum for Lua scripts using ToLua. Its four named values
 * become getter-only entries of an enum table, and IntToEnum converts a number back to the enum.
 * CheckType and Push are installed into TypeTraits and StackTraits, so generic argument checks and
 * pushes for this type go through this class.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMCountryOfficerSalaryTypeWrap
{
	public calrivio_Common_EMCountryOfficerSalaryTypeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMCountryOfficerSalaryType));
		// The null setter leaves the name read-only from the Lua side of this binding.
		L.RegVar("COUNTRY_SALARY_TYPE_NORMAL", get_COUNTRY_SALARY_TYPE_NORMAL, null);
		L.RegVar("COUNTRY_SALARY_TYPE_OFFICER", get_COUNTRY_SALARY_TYPE_OFFICER, null);
		L.RegVar("COUNTRY_SALARY_TYPE_PLACEMAN", get_COUNTRY_SALARY_TYPE_PLACEMAN, null);
		L.RegVar("COUNTRY_SALARY_TYPE_PALACEGUARDS", get_COUNTRY_SALARY_TYPE_PALACEGUARDS, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMCountryOfficerSalaryType>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryOfficerSalaryType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMCountryOfficerSalaryType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		// pos is a Lua stack index; the check itself is left to TypeChecker.CheckEnumType.
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryOfficerSalaryType), L, pos);
	}

	/// <summary>
	/// Marked as a LuaCSFunction callback so the native runtime can invoke it under AOT
	/// compilation.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_SALARY_TYPE_NORMAL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerSalaryType.COUNTRY_SALARY_TYPE_NORMAL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_SALARY_TYPE_OFFICER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerSalaryType.COUNTRY_SALARY_TYPE_OFFICER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_SALARY_TYPE_PLACEMAN(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerSalaryType.COUNTRY_SALARY_TYPE_PLACEMAN);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_SALARY_TYPE_PALACEGUARDS(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerSalaryType.COUNTRY_SALARY_TYPE_PALACEGUARDS);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Argument 1 goes through lua_tonumber, so the string "2" and the number 2.0 both give 2,
		// while nil gives 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// An integer outside the four named values is still cast and pushed as that number.
		calrivio.Common.EMCountryOfficerSalaryType o = (calrivio.Common.EMCountryOfficerSalaryType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
