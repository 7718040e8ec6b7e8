/*
 * Registers EMCountryLevel with Lua as a table of read-only members, from COUNTRY_LEVEL_INVALID
 * through COUNTRY_LEVEL_ID5, plus IntToEnum. It then installs CheckType and Push in the type's
 * generic trait slots. Each getter and IntToEnum is a native-callable function that pushes one
 * enum value and reports one result.
 */
using System;
using LuaInterface;

/// <summary>
/// Exposes calrivio.Common.EMCountryLevel to Lua with the same layout as the other enum wraps.
/// </summary>
public class calrivio_Common_EMCountryLevelWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMCountryLevel));
		// Passing null as the setter makes the member read-only from Lua.
		L.RegVar("COUNTRY_LEVEL_INVALID", get_COUNTRY_LEVEL_INVALID, null);
		L.RegVar("COUNTRY_LEVEL_ID1", get_COUNTRY_LEVEL_ID1, null);
		L.RegVar("COUNTRY_LEVEL_ID2", get_COUNTRY_LEVEL_ID2, null);
		L.RegVar("COUNTRY_LEVEL_ID3", get_COUNTRY_LEVEL_ID3, null);
		L.RegVar("COUNTRY_LEVEL_ID4", get_COUNTRY_LEVEL_ID4, null);
		L.RegVar("COUNTRY_LEVEL_ID5", get_COUNTRY_LEVEL_ID5, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMCountryLevel>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryLevel>.Push = Push;
	}

	private static void Push(IntPtr L, calrivio.Common.EMCountryLevel arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		// CheckEnumType tests the value at stack index pos against EMCountryLevel, and that bool
		// is what the TypeTraits check slot returns.
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryLevel), L, pos);
	}

	/// <summary>
	/// This attribute marks the method as a callback that native Lua code calls through a function
	/// pointer, which ahead-of-time compiled Mono and IL2CPP builds require.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_LEVEL_INVALID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryLevel.COUNTRY_LEVEL_INVALID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_LEVEL_ID1(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryLevel.COUNTRY_LEVEL_ID1);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_LEVEL_ID2(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryLevel.COUNTRY_LEVEL_ID2);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_LEVEL_ID3(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryLevel.COUNTRY_LEVEL_ID3);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_LEVEL_ID4(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryLevel.COUNTRY_LEVEL_ID4);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_LEVEL_ID5(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryLevel.COUNTRY_LEVEL_ID5);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// A fractional argument is truncated, so 2.9 selects whatever member has the value 2. A
		// numeric string such as "4" is converted, and other non-numbers read as 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast has no range check, so out-of-range integers pass through unchanged as
		// EMCountryLevel values.
		calrivio.Common.EMCountryLevel o = (calrivio.Common.EMCountryLevel)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
