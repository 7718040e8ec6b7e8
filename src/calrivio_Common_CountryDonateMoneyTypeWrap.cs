/*
 * Exposes CountryDonateMoneyType to Lua the same way. Register builds a read-only enum table of
 * three values and an IntToEnum function, then hooks CheckType and Push into the per-type traits
 * for this enum.
 */
using System;
using LuaInterface;

public class calrivio_Common_CountryDonateMoneyTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.CountryDonateMoneyType));
		// Passing null as the setter leaves each value with no write path from Lua.
		L.RegVar("emCountryDonateMoneyType_Cash", get_emCountryDonateMoneyType_Cash, null);
		L.RegVar("emCountryDonateMoneyType_Gold", get_emCountryDonateMoneyType_Gold, null);
		L.RegVar("emCountryDonateMoneyType_Diamond", get_emCountryDonateMoneyType_Diamond, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.CountryDonateMoneyType>.Check = CheckType;
		StackTraits<calrivio.Common.CountryDonateMoneyType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.CountryDonateMoneyType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.CountryDonateMoneyType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emCountryDonateMoneyType_Cash(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.CountryDonateMoneyType.emCountryDonateMoneyType_Cash);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emCountryDonateMoneyType_Gold(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.CountryDonateMoneyType.emCountryDonateMoneyType_Gold);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emCountryDonateMoneyType_Diamond(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.CountryDonateMoneyType.emCountryDonateMoneyType_Diamond);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Argument 1 is read without validation: a non-number becomes 0 and a fraction is
		// truncated, so 1.9 gives 1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.CountryDonateMoneyType o = (calrivio.Common.CountryDonateMoneyType)arg0;
		ToLua.Push(L, o);
		// Returning 1 tells Lua that one result, the pushed enum value, is on the stack.
		return 1;
	}
}
