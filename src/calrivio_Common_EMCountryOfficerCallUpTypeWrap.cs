/*
 * Makes EMCountryOfficerCallUpType usable from Lua. Its members run from
 * COUNTRY_OFFICER_CALLUP_INVALID through MEDALANDOFFICER to MAXID, and each is exposed as a
 * read-only field whose getter pushes the enum value. IntToEnum turns a plain number back into the
 * enum. After the table is closed, Register stores CheckType and Push in the generic TypeTraits
 * and StackTraits slots, so marshalling code written against those generics can validate and push
 * this type. All of these methods use a LuaState or its IntPtr handle, and Register must run
 * before scripts use the table.
 */
using System;
using LuaInterface;

/// <summary>
/// Exposes calrivio.Common.EMCountryOfficerCallUpType to Lua as read-only named values plus
/// IntToEnum.
/// </summary>
public class calrivio_Common_EMCountryOfficerCallUpTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMCountryOfficerCallUpType));
		L.RegVar("COUNTRY_OFFICER_CALLUP_INVALID", get_COUNTRY_OFFICER_CALLUP_INVALID, null);
		L.RegVar("COUNTRY_OFFICER_CALLUP_CLAN", get_COUNTRY_OFFICER_CALLUP_CLAN, null);
		L.RegVar("COUNTRY_OFFICER_CALLUP_OFFICER", get_COUNTRY_OFFICER_CALLUP_OFFICER, null);
		L.RegVar("COUNTRY_OFFICER_CALLUP_ARMY", get_COUNTRY_OFFICER_CALLUP_ARMY, null);
		L.RegVar("COUNTRY_OFFICER_CALLUP_MEDAL", get_COUNTRY_OFFICER_CALLUP_MEDAL, null);
		// MEDALANDOFFICER is registered as its own member; this wrap does not combine MEDAL and
		// OFFICER.
		L.RegVar("COUNTRY_OFFICER_CALLUP_MEDALANDOFFICER", get_COUNTRY_OFFICER_CALLUP_MEDALANDOFFICER, null);
		L.RegVar("COUNTRY_OFFICER_CALLUP_MAXID", get_COUNTRY_OFFICER_CALLUP_MAXID, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Assigning these slots replaces whatever delegates they held before, so a second Register
		// call leaves them pointing at this wrap.
		TypeTraits<calrivio.Common.EMCountryOfficerCallUpType>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryOfficerCallUpType>.Push = Push;
	}

	private static void Push(IntPtr L, calrivio.Common.EMCountryOfficerCallUpType arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// The bool answers only whether the value at stack position pos fits
	/// EMCountryOfficerCallUpType, and it reads nothing else from the stack.
	/// </summary>
	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryOfficerCallUpType), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_OFFICER_CALLUP_INVALID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerCallUpType.COUNTRY_OFFICER_CALLUP_INVALID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_OFFICER_CALLUP_CLAN(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerCallUpType.COUNTRY_OFFICER_CALLUP_CLAN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_OFFICER_CALLUP_OFFICER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerCallUpType.COUNTRY_OFFICER_CALLUP_OFFICER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_OFFICER_CALLUP_ARMY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerCallUpType.COUNTRY_OFFICER_CALLUP_ARMY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_OFFICER_CALLUP_MEDAL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerCallUpType.COUNTRY_OFFICER_CALLUP_MEDAL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_OFFICER_CALLUP_MEDALANDOFFICER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerCallUpType.COUNTRY_OFFICER_CALLUP_MEDALANDOFFICER);
		return 1;
	}

	/// <summary>
	/// Each getter pushes exactly one value and returns 1 to report it, which matches the Lua C
	/// function convention.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_OFFICER_CALLUP_MAXID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerCallUpType.COUNTRY_OFFICER_CALLUP_MAXID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// Truncation means -0.5 and 0.5 both become 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// Any integer produces an enum value, even one that does not match one of the six named
		// members.
		calrivio.Common.EMCountryOfficerCallUpType o = (calrivio.Common.EMCountryOfficerCallUpType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
