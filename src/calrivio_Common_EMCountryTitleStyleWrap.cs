/*
 * Makes the EMCountryTitleStyle enum readable from Lua in the same way as the other enum wrappers.
 * Register binds each member name to a getter and adds IntToEnum between BeginEnum and EndEnum. It
 * then hooks CheckType and Push into the generic traits.
 */
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_EMCountryTitleStyleWrap
{
	public calrivio_Common_EMCountryTitleStyleWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(EMCountryTitleStyle));
		L.RegVar("COUNTRY_TITLE_STYLE_NAME", get_COUNTRY_TITLE_STYLE_NAME, null);
		L.RegVar("COUNTRY_TITLE_STYLE_COUNTRY", get_COUNTRY_TITLE_STYLE_COUNTRY, null);
		L.RegVar("COUNTRY_TITLE_STYLE_OFFICER", get_COUNTRY_TITLE_STYLE_OFFICER, null);
		L.RegVar("COUNTRY_TITLE_STYLE_UNUSED1", get_COUNTRY_TITLE_STYLE_UNUSED1, null);
		L.RegVar("COUNTRY_TITLE_STYLE_CARRY", get_COUNTRY_TITLE_STYLE_CARRY, null);
		L.RegVar("COUNTRY_TITLE_STYLE_SPY", get_COUNTRY_TITLE_STYLE_SPY, null);
		L.RegVar("COUNTRY_TITLE_STYLE_WAR", get_COUNTRY_TITLE_STYLE_WAR, null);
		// IntToEnum gives scripts a way to turn a plain number back into an EMCountryTitleStyle
		// value.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Assigned after EndEnum, so the generic check and push hold CheckType and Push only after
		// Register has run.
		TypeTraits<EMCountryTitleStyle>.Check = CheckType;
		StackTraits<EMCountryTitleStyle>.Push = Push;
	}

	private static void Push(IntPtr L, EMCountryTitleStyle arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack position pos is of this enum type, so generic
	/// argument checks can accept it.
	/// </summary>
	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(EMCountryTitleStyle), L, pos);
	}

	/// <summary>
	/// Pushes the constant and returns 1, since exactly one result is left on the Lua stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_COUNTRY_TITLE_STYLE_NAME(IntPtr L)
	{
		ToLua.Push(L, EMCountryTitleStyle.COUNTRY_TITLE_STYLE_NAME);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_COUNTRY_TITLE_STYLE_COUNTRY(IntPtr L)
	{
		ToLua.Push(L, EMCountryTitleStyle.COUNTRY_TITLE_STYLE_COUNTRY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_COUNTRY_TITLE_STYLE_OFFICER(IntPtr L)
	{
		ToLua.Push(L, EMCountryTitleStyle.COUNTRY_TITLE_STYLE_OFFICER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_COUNTRY_TITLE_STYLE_UNUSED1(IntPtr L)
	{
		ToLua.Push(L, EMCountryTitleStyle.COUNTRY_TITLE_STYLE_UNUSED1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_COUNTRY_TITLE_STYLE_CARRY(IntPtr L)
	{
		ToLua.Push(L, EMCountryTitleStyle.COUNTRY_TITLE_STYLE_CARRY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_COUNTRY_TITLE_STYLE_SPY(IntPtr L)
	{
		ToLua.Push(L, EMCountryTitleStyle.COUNTRY_TITLE_STYLE_SPY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_COUNTRY_TITLE_STYLE_WAR(IntPtr L)
	{
		ToLua.Push(L, EMCountryTitleStyle.COUNTRY_TITLE_STYLE_WAR);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// The int cast truncates the Lua number toward zero, so 2.9 becomes 2.
		int num = (int)LuaDLL.lua_tonumber(L, 1);
		// A number outside the defined members is not rejected; the cast keeps the raw value, for
		// example 99 becomes an EMCountryTitleStyle equal to 99.
		EMCountryTitleStyle arg = (EMCountryTitleStyle)num;
		ToLua.Push(L, arg);
		return 1;
	}
}
