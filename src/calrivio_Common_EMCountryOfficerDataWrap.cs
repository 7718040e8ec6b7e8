/*
 * Exposes the EMCountryOfficerData enum to Lua scripts through the ToLua binding layer. Register
 * runs against a LuaState and opens an enum table. It attaches a read-only getter for each listed
 * member and an IntToEnum converter, then closes the table. Last, it installs the type-check and
 * push hooks that generic marshalling code uses for this enum. Each getter, and IntToEnum, is a
 * native Lua callback that pushes one enum value onto the Lua stack and reports one result.
 */
using System;
using calrivio;
using LuaInterface;

public class calrivio_Common_EMCountryOfficerDataWrap
{
	/// <summary>
	/// The order is fixed: the members and IntToEnum are added between BeginEnum and EndEnum, so
	/// they belong to the table opened for this enum type, and the trait hooks are set only after
	/// that table is closed.
	/// </summary>
	public static void Register(LuaState L)
    {
		L.BeginEnum(typeof(calrivio.Common.EMCountryOfficerData));
        // Every name is registered with a getter and a null setter, so Lua can read these values
        // but has no setter to call when assigning to them.
        L.RegVar("COUNTRY_OFFICER_DATA_INVALID", get_COUNTRY_OFFICER_DATA_INVALID, null);
        L.RegVar("COUNTRY_OFFICER_DATA_ID", get_COUNTRY_OFFICER_DATA_ID, null);
        L.RegVar("COUNTRY_OFFICER_DATA_DUTYID", get_COUNTRY_OFFICER_DATA_DUTYID, null);
        L.RegVar("COUNTRY_OFFICER_DATA_COUNTRYID", get_COUNTRY_OFFICER_DATA_COUNTRYID, null);
        L.RegVar("COUNTRY_OFFICER_DATA_LEVEL", get_COUNTRY_OFFICER_DATA_LEVEL, null);
        L.RegVar("COUNTRY_OFFICER_DATA_TERM", get_COUNTRY_OFFICER_DATA_TERM, null);
        L.RegVar("COUNTRY_OFFICER_DATA_ACHIEVEMENT", get_COUNTRY_OFFICER_DATA_ACHIEVEMENT, null);
        L.RegVar("COUNTRY_OFFICER_DATA_RIGHT", get_COUNTRY_OFFICER_DATA_RIGHT, null);
        L.RegVar("COUNTRY_OFFICER_DATA_GETSALARYFLAG", get_COUNTRY_OFFICER_DATA_GETSALARYFLAG, null);
        L.RegVar("COUNTRY_OFFICER_DATA_STOPCHATTIMES", get_COUNTRY_OFFICER_DATA_STOPCHATTIMES, null);
        L.RegVar("COUNTRY_OFFICER_DATA_JUGTIMES", get_COUNTRY_OFFICER_DATA_JUGTIMES, null);
        L.RegVar("COUNTRY_OFFICER_DATA_CALLUPTIMES", get_COUNTRY_OFFICER_DATA_CALLUPTIMES, null);
        L.RegVar("COUNTRY_OFFICER_DATA_TRANSPORTTIMES", get_COUNTRY_OFFICER_DATA_TRANSPORTTIMES, null);
        L.RegVar("COUNTRY_OFFICER_DATA_OPINIONLEV", get_COUNTRY_OFFICER_DATA_OPINIONLEV, null);
        L.RegVar("COUNTRY_OFFICER_DATA_INCREMENT", get_COUNTRY_OFFICER_DATA_INCREMENT, null);
        L.RegVar("COUNTRY_OFFICER_DATA_MAXID", get_COUNTRY_OFFICER_DATA_MAXID, null);
        // IntToEnum is registered on the same enum table, so Lua reaches it next to the named
        // values as a function of that table.
        L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks are static per enum type: generic argument checking for this enum calls
		// TypeTraits.Check, and generic push code calls StackTraits.Push, so both are routed to
		// the two methods below.
		TypeTraits<calrivio.Common.EMCountryOfficerData>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryOfficerData>.Push = Push;
	}
	
	/// <summary>
	/// Forwards straight to ToLua.Push for this enum; it is a named method so it can be stored in
	/// StackTraits as the push delegate.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.EMCountryOfficerData arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack position pos can be read as this enum, by passing the
	/// enum's Type to TypeChecker.CheckEnumType.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryOfficerData), L, pos);
    }	
	
	/// <summary>
	/// The attribute marks this static method as callable from native Lua code, which ahead-of-time
	/// compiled builds need for native-to-managed callbacks; returning 1 tells Lua that one pushed
	/// value is the result.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DATA_INVALID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerData.COUNTRY_OFFICER_DATA_INVALID);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DATA_ID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerData.COUNTRY_OFFICER_DATA_ID);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DATA_DUTYID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerData.COUNTRY_OFFICER_DATA_DUTYID);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DATA_COUNTRYID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerData.COUNTRY_OFFICER_DATA_COUNTRYID);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DATA_LEVEL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerData.COUNTRY_OFFICER_DATA_LEVEL);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DATA_TERM(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerData.COUNTRY_OFFICER_DATA_TERM);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DATA_ACHIEVEMENT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerData.COUNTRY_OFFICER_DATA_ACHIEVEMENT);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DATA_RIGHT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerData.COUNTRY_OFFICER_DATA_RIGHT);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DATA_GETSALARYFLAG(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerData.COUNTRY_OFFICER_DATA_GETSALARYFLAG);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DATA_STOPCHATTIMES(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerData.COUNTRY_OFFICER_DATA_STOPCHATTIMES);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DATA_JUGTIMES(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerData.COUNTRY_OFFICER_DATA_JUGTIMES);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DATA_CALLUPTIMES(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerData.COUNTRY_OFFICER_DATA_CALLUPTIMES);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DATA_TRANSPORTTIMES(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerData.COUNTRY_OFFICER_DATA_TRANSPORTTIMES);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DATA_OPINIONLEV(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerData.COUNTRY_OFFICER_DATA_OPINIONLEV);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DATA_INCREMENT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerData.COUNTRY_OFFICER_DATA_INCREMENT);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DATA_MAXID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerData.COUNTRY_OFFICER_DATA_MAXID);
        return 1;
	}
	
	/// <summary>
	/// Reads argument 1 as a Lua number, and the int cast truncates toward zero (3.9 becomes 3,
	/// -1.5 becomes -1); the enum cast does no membership check, so an integer with no named member
	/// still comes back as an enum holding that number.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        calrivio.Common.EMCountryOfficerData o = (calrivio.Common.EMCountryOfficerData)arg0;
        // Pushed through the same ToLua.Push as the getters, so Lua gets the same kind of value
        // whether it started from a member name or from a number.
        ToLua.Push(L, o);
        return 1;
    }
}
