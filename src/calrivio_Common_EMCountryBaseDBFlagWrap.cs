/*
 * Registers the EMCountryBaseDBFlag enum in Lua: Register opens an enum table, adds one
 * getter-backed field per member and an IntToEnum function, and closes the table. Only then does
 * it wire this type's Check and Push hooks, which generic code uses to check arguments and push
 * return values.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMCountryBaseDBFlagWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMCountryBaseDBFlag));
		// The null setter leaves the field readable from Lua with no registered assignment path.
		L.RegVar("CountryBaseDBFlag_None", get_CountryBaseDBFlag_None, null);
		L.RegVar("CountryBaseDBFlag_Disabled", get_CountryBaseDBFlag_Disabled, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMCountryBaseDBFlag>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryBaseDBFlag>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMCountryBaseDBFlag arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryBaseDBFlag), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CountryBaseDBFlag_None(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryBaseDBFlag.CountryBaseDBFlag_None);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CountryBaseDBFlag_Disabled(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryBaseDBFlag.CountryBaseDBFlag_Disabled);
		return 1;
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L,1);
		calrivio.Common.EMCountryBaseDBFlag o = (calrivio.Common.EMCountryBaseDBFlag)arg0;
		// The cast keeps any int, so the pushed value need not match a named member.
		ToLua.Push(L, o);
		return 1;
	}
}
