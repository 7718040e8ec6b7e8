/*
 * Publishes EMCountryMapInfoData to Lua as an enum table with read-only getters for its INVALID,
 * FLAG, AREA, BRICK, BRICKS, SPARE3 and MAXID members, plus IntToEnum. Register fills the table
 * between BeginEnum and EndEnum and then stores CheckType and Push in the type's trait slots. Lua
 * scripts and generic marshalling code can then pass this enum across the boundary in both
 * directions.
 */
using System;
using LuaInterface;

/// <summary>
/// Exposes calrivio.Common.EMCountryMapInfoData to Lua, including its MAXID member.
/// </summary>
public class calrivio_Common_EMCountryMapInfoDataWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMCountryMapInfoData));
		L.RegVar("COUNTRY_MAP_DATA_INVALID", get_COUNTRY_MAP_DATA_INVALID, null);
		L.RegVar("COUNTRY_MAP_DATA_FLAG", get_COUNTRY_MAP_DATA_FLAG, null);
		L.RegVar("COUNTRY_MAP_DATA_AREA", get_COUNTRY_MAP_DATA_AREA, null);
		L.RegVar("COUNTRY_MAP_DATA_BRICK", get_COUNTRY_MAP_DATA_BRICK, null);
		L.RegVar("COUNTRY_MAP_DATA_BRICKS", get_COUNTRY_MAP_DATA_BRICKS, null);
		L.RegVar("COUNTRY_MAP_DATA_SPARE3", get_COUNTRY_MAP_DATA_SPARE3, null);
		// MAXID is registered in the same way as the other members, as a readable value that
		// scripts can fetch like any other name.
		L.RegVar("COUNTRY_MAP_DATA_MAXID", get_COUNTRY_MAP_DATA_MAXID, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These two assignments come after EndEnum, and Register must run before any code checks
		// or pushes EMCountryMapInfoData through TypeTraits or StackTraits.
		TypeTraits<calrivio.Common.EMCountryMapInfoData>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryMapInfoData>.Push = Push;
	}

	private static void Push(IntPtr L, calrivio.Common.EMCountryMapInfoData arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// pos is a Lua stack index, and CheckEnumType decides whether the value there is acceptable as
	/// EMCountryMapInfoData.
	/// </summary>
	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryMapInfoData), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_MAP_DATA_INVALID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryMapInfoData.COUNTRY_MAP_DATA_INVALID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_MAP_DATA_FLAG(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryMapInfoData.COUNTRY_MAP_DATA_FLAG);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_MAP_DATA_AREA(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryMapInfoData.COUNTRY_MAP_DATA_AREA);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_MAP_DATA_BRICK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryMapInfoData.COUNTRY_MAP_DATA_BRICK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_MAP_DATA_BRICKS(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryMapInfoData.COUNTRY_MAP_DATA_BRICKS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_MAP_DATA_SPARE3(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryMapInfoData.COUNTRY_MAP_DATA_SPARE3);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_MAP_DATA_MAXID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryMapInfoData.COUNTRY_MAP_DATA_MAXID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// Argument 1 is read as a number and truncated, so 1.0 and 1.9 both give 1. A non-numeric
		// argument reads as 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The unchecked cast keeps any integer, including values outside the named members.
		calrivio.Common.EMCountryMapInfoData o = (calrivio.Common.EMCountryMapInfoData)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
