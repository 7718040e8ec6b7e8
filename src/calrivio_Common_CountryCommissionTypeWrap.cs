/*
 * Exposes the CountryCommissionType enum to Lua as a read-only table of its five named values plus
 * an IntToEnum converter. Register must run first: it opens the enum entry, adds one getter per
 * value and the converter, then closes the entry. Only after that does it install CheckType and
 * Push in the per-type traits. Each getter pushes one enum value and returns one result.
 */
using System;
using LuaInterface;

public class calrivio_Common_CountryCommissionTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.CountryCommissionType));
		L.RegVar("emCountryCommissionType_None", get_emCountryCommissionType_None, null);
		L.RegVar("emCountryCommissionType_Officer", get_emCountryCommissionType_Officer, null);
		L.RegVar("emCountryDonateMoneyType_Medal", get_emCountryDonateMoneyType_Medal, null);
		L.RegVar("emCountryDonateMoneyType_United", get_emCountryDonateMoneyType_United, null);
		L.RegVar("emCountryCommissionType_MaxID", get_emCountryCommissionType_MaxID, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These slots are filled only after EndEnum, and they route type checks and pushes of this
		// enum to CheckType and Push.
		TypeTraits<calrivio.Common.CountryCommissionType>.Check = CheckType;
		StackTraits<calrivio.Common.CountryCommissionType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.CountryCommissionType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.CountryCommissionType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emCountryCommissionType_None(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.CountryCommissionType.emCountryCommissionType_None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emCountryCommissionType_Officer(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.CountryCommissionType.emCountryCommissionType_Officer);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emCountryDonateMoneyType_Medal(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.CountryCommissionType.emCountryDonateMoneyType_Medal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emCountryDonateMoneyType_United(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.CountryCommissionType.emCountryDonateMoneyType_United);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emCountryCommissionType_MaxID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.CountryCommissionType.emCountryCommissionType_MaxID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber gives 0 for a non-numeric argument, so IntToEnum("x") yields value 0. The
		// int cast truncates, so 2.7 becomes 2. No range check is made, so an integer with no
		// named value still becomes an enum value.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.CountryCommissionType o = (calrivio.Common.CountryCommissionType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
