/*
 * Makes the EMCountryTimeline enum readable from Lua as a table of constants. Register opens the
 * enum table and binds each member name to a getter that pushes that constant. It also adds the
 * IntToEnum converter, closes the table, and then installs CheckType and Push into the generic
 * TypeTraits and StackTraits slots. Every getter and IntToEnum leaves one value on the Lua stack
 * and returns 1.
 */
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_EMCountryTimelineWrap
{
	public calrivio_Common_EMCountryTimelineWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(EMCountryTimeline));
		// Passing null as the setter leaves only a getter for each name, so Lua scripts can read
		// these constants but have no setter to assign through.
		L.RegVar("COUNTRY_TIMELINE_POINT", get_COUNTRY_TIMELINE_POINT, null);
		L.RegVar("COUNTRY_TIMELINE_POWER", get_COUNTRY_TIMELINE_POWER, null);
		L.RegVar("COUNTRY_TIMELINE_EXPLOIT", get_COUNTRY_TIMELINE_EXPLOIT, null);
		L.RegVar("COUNTRY_TIMELINE_LEVEL", get_COUNTRY_TIMELINE_LEVEL, null);
		L.RegVar("COUNTRY_TIMELINE_MONEY", get_COUNTRY_TIMELINE_MONEY, null);
		L.RegVar("COUNTRY_TIMELINE_WOOD", get_COUNTRY_TIMELINE_WOOD, null);
		L.RegVar("COUNTRY_TIMELINE_FOOD", get_COUNTRY_TIMELINE_FOOD, null);
		L.RegVar("COUNTRY_TIMELINE_PEOPLE", get_COUNTRY_TIMELINE_PEOPLE, null);
		L.RegVar("COUNTRY_TIMELINE_MAXONLINE", get_COUNTRY_TIMELINE_MAXONLINE, null);
		L.RegVar("COUNTRY_TIMELINE_ONLINE", get_COUNTRY_TIMELINE_ONLINE, null);
		L.RegVar("COUNTRY_TIMELINE_MAXID", get_COUNTRY_TIMELINE_MAXID, null);
		// Registered before EndEnum, so IntToEnum lives in the same Lua table as the constants.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These slots are filled only after the table is closed, so the generic type check and
		// push for this enum hold CheckType and Push only once Register has run.
		TypeTraits<EMCountryTimeline>.Check = CheckType;
		StackTraits<EMCountryTimeline>.Push = Push;
	}

	private static void Push(IntPtr L, EMCountryTimeline arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(EMCountryTimeline), L, pos);
	}

	/// <summary>
	/// Each getter pushes one constant and returns 1, the number of results it leaves on the Lua
	/// stack; the attribute marks the static method for use as a native callback.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_COUNTRY_TIMELINE_POINT(IntPtr L)
	{
		ToLua.Push(L, EMCountryTimeline.COUNTRY_TIMELINE_POINT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_COUNTRY_TIMELINE_POWER(IntPtr L)
	{
		ToLua.Push(L, EMCountryTimeline.COUNTRY_TIMELINE_POWER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_COUNTRY_TIMELINE_EXPLOIT(IntPtr L)
	{
		ToLua.Push(L, EMCountryTimeline.COUNTRY_TIMELINE_EXPLOIT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_COUNTRY_TIMELINE_LEVEL(IntPtr L)
	{
		ToLua.Push(L, EMCountryTimeline.COUNTRY_TIMELINE_LEVEL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_COUNTRY_TIMELINE_MONEY(IntPtr L)
	{
		ToLua.Push(L, EMCountryTimeline.COUNTRY_TIMELINE_MONEY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_COUNTRY_TIMELINE_WOOD(IntPtr L)
	{
		ToLua.Push(L, EMCountryTimeline.COUNTRY_TIMELINE_WOOD);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_COUNTRY_TIMELINE_FOOD(IntPtr L)
	{
		ToLua.Push(L, EMCountryTimeline.COUNTRY_TIMELINE_FOOD);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_COUNTRY_TIMELINE_PEOPLE(IntPtr L)
	{
		ToLua.Push(L, EMCountryTimeline.COUNTRY_TIMELINE_PEOPLE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_COUNTRY_TIMELINE_MAXONLINE(IntPtr L)
	{
		ToLua.Push(L, EMCountryTimeline.COUNTRY_TIMELINE_MAXONLINE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_COUNTRY_TIMELINE_ONLINE(IntPtr L)
	{
		ToLua.Push(L, EMCountryTimeline.COUNTRY_TIMELINE_ONLINE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_COUNTRY_TIMELINE_MAXID(IntPtr L)
	{
		ToLua.Push(L, EMCountryTimeline.COUNTRY_TIMELINE_MAXID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// Argument 1 arrives as a double, and the int cast truncates toward zero, so 3.7 becomes 3
		// and -1.5 becomes -1.
		int num = (int)LuaDLL.lua_tonumber(L, 1);
		// An enum cast in C# does no range check, so a number that matches no member still yields
		// an EMCountryTimeline holding that raw value.
		EMCountryTimeline arg = (EMCountryTimeline)num;
		ToLua.Push(L, arg);
		return 1;
	}
}
