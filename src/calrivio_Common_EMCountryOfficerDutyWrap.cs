/*
 * Exposes the EMCountryOfficerDuty enum to Lua through ToLua, following the same pattern as the
 * officer-data wrapper. Register builds an enum table with a read-only getter for each listed duty
 * name and an IntToEnum converter. It then hooks the enum into the generic type-check and push
 * traits. Each callback pushes a single enum value and returns one result to Lua.
 */
using System;
using calrivio;
using LuaInterface;

public class calrivio_Common_EMCountryOfficerDutyWrap
{
	/// <summary>
	/// Members and IntToEnum go in between BeginEnum and EndEnum so they land in this enum's table;
	/// the trait hooks are assigned only after the table is closed.
	/// </summary>
	public static void Register(LuaState L)
    {
		L.BeginEnum(typeof(calrivio.Common.EMCountryOfficerDuty));
        // Twelve names are registered, INVALID and MAX included, each with a null setter, so Lua
        // can read them but has no setter to call when assigning.
        L.RegVar("COUNTRY_OFFICER_DUTY_INVALID", get_COUNTRY_OFFICER_DUTY_INVALID, null);
        L.RegVar("COUNTRY_OFFICER_DUTY_KING", get_COUNTRY_OFFICER_DUTY_KING, null);
        L.RegVar("COUNTRY_OFFICER_DUTY_PRIME", get_COUNTRY_OFFICER_DUTY_PRIME, null);
        L.RegVar("COUNTRY_OFFICER_DUTY_MARSHAL", get_COUNTRY_OFFICER_DUTY_MARSHAL, null);
        L.RegVar("COUNTRY_OFFICER_DUTY_MINISTER", get_COUNTRY_OFFICER_DUTY_MINISTER, null);
        L.RegVar("COUNTRY_OFFICER_DUTY_GENERAL", get_COUNTRY_OFFICER_DUTY_GENERAL, null);
        L.RegVar("COUNTRY_OFFICER_DUTY_POLICEMAN", get_COUNTRY_OFFICER_DUTY_POLICEMAN, null);
        L.RegVar("COUNTRY_OFFICER_DUTY_VASSAL", get_COUNTRY_OFFICER_DUTY_VASSAL, null);
        L.RegVar("COUNTRY_OFFICER_DUTY_HOUXIANG", get_COUNTRY_OFFICER_DUTY_HOUXIANG, null);
        L.RegVar("COUNTRY_OFFICER_DUTY_QUEEN", get_COUNTRY_OFFICER_DUTY_QUEEN, null);
        L.RegVar("COUNTRY_OFFICER_DUTY_QUEEN_MAN", get_COUNTRY_OFFICER_DUTY_QUEEN_MAN, null);
        L.RegVar("COUNTRY_OFFICER_DUTY_MAX", get_COUNTRY_OFFICER_DUTY_MAX, null);
        L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Assigning these static hooks routes generic checking and pushing of EMCountryOfficerDuty
		// values to CheckType and Push below.
		TypeTraits<calrivio.Common.EMCountryOfficerDuty>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryOfficerDuty>.Push = Push;
	}
	
	/// <summary>
	/// Exists as a named method so it can be stored in StackTraits; it only forwards to ToLua.Push.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.EMCountryOfficerDuty arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Tests the Lua value at stack position pos by passing this enum's Type to
	/// TypeChecker.CheckEnumType.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryOfficerDuty), L, pos);
    }	
	
	/// <summary>
	/// The attribute lets native Lua code call this static method in ahead-of-time compiled builds;
	/// the return value 1 is the count of results left on the stack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DUTY_INVALID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerDuty.COUNTRY_OFFICER_DUTY_INVALID);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DUTY_KING(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerDuty.COUNTRY_OFFICER_DUTY_KING);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DUTY_PRIME(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerDuty.COUNTRY_OFFICER_DUTY_PRIME);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DUTY_MARSHAL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerDuty.COUNTRY_OFFICER_DUTY_MARSHAL);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DUTY_MINISTER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerDuty.COUNTRY_OFFICER_DUTY_MINISTER);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DUTY_GENERAL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerDuty.COUNTRY_OFFICER_DUTY_GENERAL);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DUTY_POLICEMAN(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerDuty.COUNTRY_OFFICER_DUTY_POLICEMAN);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DUTY_VASSAL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerDuty.COUNTRY_OFFICER_DUTY_VASSAL);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DUTY_HOUXIANG(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerDuty.COUNTRY_OFFICER_DUTY_HOUXIANG);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DUTY_QUEEN(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerDuty.COUNTRY_OFFICER_DUTY_QUEEN);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DUTY_QUEEN_MAN(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerDuty.COUNTRY_OFFICER_DUTY_QUEEN_MAN);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_COUNTRY_OFFICER_DUTY_MAX(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerDuty.COUNTRY_OFFICER_DUTY_MAX);
        return 1;
	}
	
	/// <summary>
	/// Converts argument 1 from a Lua number: the int cast truncates toward zero (7.8 becomes 7),
	/// and the enum cast accepts any integer, so a number outside the named duties still comes back
	/// as an enum value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        calrivio.Common.EMCountryOfficerDuty o = (calrivio.Common.EMCountryOfficerDuty)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
