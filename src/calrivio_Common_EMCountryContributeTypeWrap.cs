/*
 * Binds the EMCountryContributeType enum into Lua, so scripts can name its members, convert
 * numbers to it, and receive it from other bound methods. Register fills the enum table through
 * getter callbacks and IntToEnum. It then sets the TypeTraits and StackTraits hooks that generic
 * marshalling code consults for this type.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMCountryContributeTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMCountryContributeType));
		// Each RegVar pairs a Lua-visible name with a getter and a null setter, so reading the
		// name from Lua runs the getter while nothing is registered for writes.
		L.RegVar("COUNTRY_CONTRIBUTE_TYPE_INVALID", get_COUNTRY_CONTRIBUTE_TYPE_INVALID, null);
		L.RegVar("COUNTRY_CONTRIBUTE_TYPE_KILL", get_COUNTRY_CONTRIBUTE_TYPE_KILL, null);
		L.RegVar("COUNTRY_CONTRIBUTE_TYPE_TASK", get_COUNTRY_CONTRIBUTE_TYPE_TASK, null);
		L.RegVar("COUNTRY_CONTRIBUTE_TYPE_POSY", get_COUNTRY_CONTRIBUTE_TYPE_POSY, null);
		L.RegVar("COUNTRY_CONTRIBUTE_TYPE_GOODS", get_COUNTRY_CONTRIBUTE_TYPE_GOODS, null);
		L.RegVar("COUNTRY_CONTRIBUTE_TYPE_KILLBOSS", get_COUNTRY_CONTRIBUTE_TYPE_KILLBOSS, null);
		L.RegVar("COUNTRY_CONTRIBUTE_TYPE_OTHER", get_COUNTRY_CONTRIBUTE_TYPE_OTHER, null);
		L.RegVar("COUNTRY_CONTRIBUTE_TYPE_TRANSPORT", get_COUNTRY_CONTRIBUTE_TYPE_TRANSPORT, null);
		L.RegVar("COUNTRY_CONTRIBUTE_TYPE_MAXID", get_COUNTRY_CONTRIBUTE_TYPE_MAXID, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMCountryContributeType>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryContributeType>.Push = Push;
	}

	/// <summary>
	/// Forwards to the general ToLua.Push overload; it exists so StackTraits can hold a method
	/// typed to this exact enum.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.EMCountryContributeType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryContributeType), L, pos);
	}

	/// <summary>
	/// Each getter ignores its arguments, pushes one constant enum value and returns 1, the count
	/// of results it leaves for Lua.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_CONTRIBUTE_TYPE_INVALID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryContributeType.COUNTRY_CONTRIBUTE_TYPE_INVALID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_CONTRIBUTE_TYPE_KILL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryContributeType.COUNTRY_CONTRIBUTE_TYPE_KILL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_CONTRIBUTE_TYPE_TASK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryContributeType.COUNTRY_CONTRIBUTE_TYPE_TASK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_CONTRIBUTE_TYPE_POSY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryContributeType.COUNTRY_CONTRIBUTE_TYPE_POSY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_CONTRIBUTE_TYPE_GOODS(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryContributeType.COUNTRY_CONTRIBUTE_TYPE_GOODS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_CONTRIBUTE_TYPE_KILLBOSS(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryContributeType.COUNTRY_CONTRIBUTE_TYPE_KILLBOSS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_CONTRIBUTE_TYPE_OTHER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryContributeType.COUNTRY_CONTRIBUTE_TYPE_OTHER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_CONTRIBUTE_TYPE_TRANSPORT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryContributeType.COUNTRY_CONTRIBUTE_TYPE_TRANSPORT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_CONTRIBUTE_TYPE_MAXID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryContributeType.COUNTRY_CONTRIBUTE_TYPE_MAXID);
		return 1;
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A fractional argument is truncated, e.g. 4.2 gives 4; a missing or non-numeric argument
		// reads as 0, which is then cast like any other int.
		int arg0 = (int)LuaDLL.lua_tonumber(L,1);
		calrivio.Common.EMCountryContributeType o = (calrivio.Common.EMCountryContributeType)arg0;
		// The enum value goes on top of the stack above the argument, and returning 1 makes Lua
		// hand back that top value.
		ToLua.Push(L, o);
		return 1;
	}
}
