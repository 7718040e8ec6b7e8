/*
 * Publishes the EMCountryOrderType enum to Lua through ToLua. Register creates the enum table with
 * six read-only members, from ENUM_COUNTRYORDER_INVALID through ENUM_COUNTRYORDER_MAXID, plus an
 * IntToEnum function. Afterwards it plugs CheckType and Push into TypeTraits and StackTraits, so
 * the generic marshalling layer handles this enum the same way as the others.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMCountryOrderTypeWrap
{
	public calrivio_Common_EMCountryOrderTypeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMCountryOrderType));
		L.RegVar("ENUM_COUNTRYORDER_INVALID", get_ENUM_COUNTRYORDER_INVALID, null);
		L.RegVar("ENUM_COUNTRYORDER_BUYGOODS", get_ENUM_COUNTRYORDER_BUYGOODS, null);
		L.RegVar("ENUM_COUNTRYORDER_BUYEXP", get_ENUM_COUNTRYORDER_BUYEXP, null);
		L.RegVar("ENUM_COUNTRYORDER_BUYPLACEMAN", get_ENUM_COUNTRYORDER_BUYPLACEMAN, null);
		L.RegVar("ENUM_COUNTRYORDER_BUYCREDIT", get_ENUM_COUNTRYORDER_BUYCREDIT, null);
		// MAXID is registered like any other member, so Lua sees it as an ordinary enum value.
		L.RegVar("ENUM_COUNTRYORDER_MAXID", get_ENUM_COUNTRYORDER_MAXID, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMCountryOrderType>.Check = CheckType;
		// Both traits are static fields per enum type, shared by every LuaState in the process,
		// and are set only after the table is closed.
		StackTraits<calrivio.Common.EMCountryOrderType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMCountryOrderType arg)
	{
		// Wraps ToLua.Push in the signature that StackTraits expects.
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryOrderType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_COUNTRYORDER_INVALID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOrderType.ENUM_COUNTRYORDER_INVALID);
		// One result is pushed, hence the return value 1.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_COUNTRYORDER_BUYGOODS(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOrderType.ENUM_COUNTRYORDER_BUYGOODS);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_COUNTRYORDER_BUYEXP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOrderType.ENUM_COUNTRYORDER_BUYEXP);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_COUNTRYORDER_BUYPLACEMAN(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOrderType.ENUM_COUNTRYORDER_BUYPLACEMAN);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_COUNTRYORDER_BUYCREDIT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOrderType.ENUM_COUNTRYORDER_BUYCREDIT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENUM_COUNTRYORDER_MAXID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOrderType.ENUM_COUNTRYORDER_MAXID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads argument 1; a double such as -1.2 truncates toward zero to -1, and a
		// non-number yields 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// Any integer passes the cast, so Lua code can obtain values between or beyond the named
		// members.
		calrivio.Common.EMCountryOrderType o = (calrivio.Common.EMCountryOrderType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
