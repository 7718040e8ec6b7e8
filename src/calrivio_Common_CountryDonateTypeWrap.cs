/*
 * Gives Lua read-only access to the four CountryDonateType values, including the MAXID entry, and
 * an IntToEnum cast from numbers. Register opens the enum entry, registers every getter and
 * IntToEnum, and closes the entry. Only then does it install CheckType and Push for this enum
 * type.
 */
using System;
using LuaInterface;

public class calrivio_Common_CountryDonateTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.CountryDonateType));
		L.RegVar("emCountryDonateType_Primary", get_emCountryDonateType_Primary, null);
		L.RegVar("emCountryDonateType_Middle", get_emCountryDonateType_Middle, null);
		L.RegVar("emCountryDonateType_Senior", get_emCountryDonateType_Senior, null);
		L.RegVar("emCountryDonateType_MAXID", get_emCountryDonateType_MAXID, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.CountryDonateType>.Check = CheckType;
		StackTraits<calrivio.Common.CountryDonateType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.CountryDonateType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		// Answers whether the value at stack position pos is of this enum type, by passing this
		// enum's Type object to TypeChecker.
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.CountryDonateType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emCountryDonateType_Primary(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.CountryDonateType.emCountryDonateType_Primary);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emCountryDonateType_Middle(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.CountryDonateType.emCountryDonateType_Middle);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emCountryDonateType_Senior(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.CountryDonateType.emCountryDonateType_Senior);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emCountryDonateType_MAXID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.CountryDonateType.emCountryDonateType_MAXID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// There is no range check, so an integer outside the named values, such as -1, still
		// yields an enum value with no name. When argument 1 is not a number, the result is 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.CountryDonateType o = (calrivio.Common.CountryDonateType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
