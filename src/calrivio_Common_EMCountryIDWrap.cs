/*
 * Builds a Lua enum table for EMCountryID in which each named member is a read-only field backed
 * by a getter, and IntToEnum converts a Lua number into the enum. Register opens the enum table,
 * adds each getter and the converter, and closes the table. It then stores CheckType and Push in
 * the generic trait slots for the type. Register has to run on a LuaState before scripts read
 * these fields.
 */
using System;
using LuaInterface;

/// <summary>
/// Exposes calrivio.Common.EMCountryID to Lua as a read-only enum table with one getter per named
/// value plus IntToEnum.
/// </summary>
public class calrivio_Common_EMCountryIDWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMCountryID));
		// The null setter gives the field no write path, so Lua can read COUNTRY_INVALID but
		// cannot assign it.
		L.RegVar("COUNTRY_INVALID", get_COUNTRY_INVALID, null);
		L.RegVar("COUNTRY_ID1", get_COUNTRY_ID1, null);
		L.RegVar("COUNTRY_ID2", get_COUNTRY_ID2, null);
		L.RegVar("COUNTRY_ID3", get_COUNTRY_ID3, null);
		L.RegVar("COUNTRY_ID4", get_COUNTRY_ID4, null);
		L.RegVar("COUNTRY_ID5", get_COUNTRY_ID5, null);
		L.RegVar("COUNTRY_ID6", get_COUNTRY_ID6, null);
		L.RegVar("COUNTRY_ID7", get_COUNTRY_ID7, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Filling these static generic slots gives code written against TypeTraits and StackTraits
		// a checker and a pusher for EMCountryID.
		TypeTraits<calrivio.Common.EMCountryID>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryID>.Push = Push;
	}

	private static void Push(IntPtr L, calrivio.Common.EMCountryID arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryID), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_INVALID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryID.COUNTRY_INVALID);
		// Returning 1 tells Lua that the getter left exactly one result, the pushed member, on the
		// stack.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_ID1(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryID.COUNTRY_ID1);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_ID2(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryID.COUNTRY_ID2);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_ID3(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryID.COUNTRY_ID3);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_ID4(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryID.COUNTRY_ID4);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_ID5(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryID.COUNTRY_ID5);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_ID6(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryID.COUNTRY_ID6);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_ID7(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryID.COUNTRY_ID7);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads argument 1 as a double, and the cast truncates toward zero, so 3.7
		// gives 3 and -1.5 gives -1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// C# does not check an enum cast, so a number that matches no named member still becomes
		// an EMCountryID value.
		calrivio.Common.EMCountryID o = (calrivio.Common.EMCountryID)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
