/*
 * Exposes the EMEventCountry enum to Lua through the tolua binding layer. Register opens an enum
 * table on the LuaState. It attaches one read-only getter per member plus an IntToEnum conversion
 * function, then closes the table. Afterwards it installs the Push and CheckType hooks into the
 * generic TypeTraits and StackTraits tables, so generic tolua code can move EMEventCountry values
 * across the boundary. Each getter is a static native callback that pushes one enum constant and
 * reports one result.
 */
using System;
using UnityEngine;
using LuaInterface;
using static calrivio.Common.DCountryEvent;

public class calrivio_Common_DCountryEvent_EMEventCountryWrap
{
	/// <summary>
	/// The RegVar and RegFunction calls attach to the table opened by BeginEnum, so they must stay
	/// between BeginEnum and EndEnum.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(EMEventCountry));
		// Passing null as the setter registers only a getter, so from Lua each member can be read
		// but not assigned.
		L.RegVar("ENUM_EVENT_COUNTRY_ROOTID", get_ENUM_EVENT_COUNTRY_ROOTID, null);
		L.RegVar("ENUM_EVENT_COUNTRY_NEWDAY", get_ENUM_EVENT_COUNTRY_NEWDAY, null);
		L.RegVar("ENUM_EVENT_COUNTRY_BASE_UPDATE", get_ENUM_EVENT_COUNTRY_BASE_UPDATE, null);
		L.RegVar("ENUM_EVENT_COUNTRY_BASE_LEVEL_CHANGE", get_ENUM_EVENT_COUNTRY_BASE_LEVEL_CHANGE, null);
		L.RegVar("ENUM_EVENT_COUNTRY_BASE_POWER_CHANGE", get_ENUM_EVENT_COUNTRY_BASE_POWER_CHANGE, null);
		L.RegVar("ENUM_EVENT_COUNTRY_BASE_PIONT_CHANGE", get_ENUM_EVENT_COUNTRY_BASE_PIONT_CHANGE, null);
		L.RegVar("ENUM_EVENT_COUNTRY_BASE_MONEY_CHANGE", get_ENUM_EVENT_COUNTRY_BASE_MONEY_CHANGE, null);
		L.RegVar("ENUM_EVENT_COUNTRY_BASE_WOOD_CHANGE", get_ENUM_EVENT_COUNTRY_BASE_WOOD_CHANGE, null);
		L.RegVar("ENUM_EVENT_COUNTRY_BASE_FOOD_CHANGE", get_ENUM_EVENT_COUNTRY_BASE_FOOD_CHANGE, null);
		L.RegVar("ENUM_EVENT_COUNTRY_BASE_TITLE_CHANGE", get_ENUM_EVENT_COUNTRY_BASE_TITLE_CHANGE, null);
		L.RegVar("ENUM_EVENT_COUNTRY_BASE_COUNTRYG_CHANGE", get_ENUM_EVENT_COUNTRY_BASE_COUNTRYG_CHANGE, null);
		L.RegVar("ENUM_EVENT_COUNTRY_BASE_LOAD_COMPLETE", get_ENUM_EVENT_COUNTRY_BASE_LOAD_COMPLETE, null);
		L.RegVar("ENUM_EVENT_COUNTRY_OFFICER_UPDATE", get_ENUM_EVENT_COUNTRY_OFFICER_UPDATE, null);
		L.RegVar("ENUM_EVENT_COUNTRY_OFFICER_NEW", get_ENUM_EVENT_COUNTRY_OFFICER_NEW, null);
		L.RegVar("ENUM_EVENT_COUNTRY_OFFICER_REMOVE", get_ENUM_EVENT_COUNTRY_OFFICER_REMOVE, null);
		L.RegVar("ENUM_EVENT_COUNTRY_TASK_UPDATE", get_ENUM_EVENT_COUNTRY_TASK_UPDATE, null);
		L.RegVar("ENUM_EVENT_COUNTRY_TASK_START", get_ENUM_EVENT_COUNTRY_TASK_START, null);
		L.RegVar("ENUM_EVENT_COUNTRY_TASK_END", get_ENUM_EVENT_COUNTRY_TASK_END, null);
		L.RegVar("ENUM_EVENT_COUNTRYWAR_SAVE", get_ENUM_EVENT_COUNTRYWAR_SAVE, null);
		L.RegVar("ENUM_EVENT_COUNTRY_EXPLOIT_UPDATE", get_ENUM_EVENT_COUNTRY_EXPLOIT_UPDATE, null);
		L.RegVar("ENUM_EVENT_COUNTRY_EXPLOIT_KILL", get_ENUM_EVENT_COUNTRY_EXPLOIT_KILL, null);
		L.RegVar("ENUM_EVENT_COUNTRY_PLAYER_INFO_FIND", get_ENUM_EVENT_COUNTRY_PLAYER_INFO_FIND, null);
		L.RegVar("ENUM_EVENT_COUNTRY_MAPRECOVER_UPDATE", get_ENUM_EVENT_COUNTRY_MAPRECOVER_UPDATE, null);
		L.RegVar("ENUM_EVENT_COUNTRY_MAP_AREA_RECOVER", get_ENUM_EVENT_COUNTRY_MAP_AREA_RECOVER, null);
		L.RegVar("ENUM_EVENT_COUNTRY_SIEGEWAR_CHANGESTATE", get_ENUM_EVENT_COUNTRY_SIEGEWAR_CHANGESTATE, null);
		L.RegVar("ENUM_EVENT_COUNTRY_CZARWAR_CHANGESTATE", get_ENUM_EVENT_COUNTRY_CZARWAR_CHANGESTATE, null);
		L.RegVar("ENUM_EVENT_COUNTRY_BASE_EMPEROR_CHANGE", get_ENUM_EVENT_COUNTRY_BASE_EMPEROR_CHANGE, null);
		// MAXID is exposed like the other members. Nothing in this wrapper limits IntToEnum to
		// values below it.
		L.RegVar("ENUM_EVENT_COUNTRY_MAXID", get_ENUM_EVENT_COUNTRY_MAXID, null);
		// IntToEnum is a plain function on the enum table, called from Lua with the number as its
		// first argument.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks are static fields of the closed generic types, so once Register runs they
		// serve every LuaState in the process, not only L.
		TypeTraits<EMEventCountry>.Check = CheckType;
		StackTraits<EMEventCountry>.Push = Push;
	}

	/// <summary>
	/// Forwards to ToLua.Push's enum overload, giving StackTraits a delegate with the exact
	/// EMEventCountry signature.
	/// </summary>
	static void Push(IntPtr L, EMEventCountry arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Returns true when the Lua value at stack index pos passes TypeChecker.CheckEnumType for
	/// EMEventCountry.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(EMEventCountry), L, pos);
	}

	/// <summary>
	/// MonoPInvokeCallback marks the static method as callable from native Lua code through a
	/// LuaCSFunction pointer, which ahead-of-time compiled platforms require.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_ROOTID(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_ROOTID);
		// The return value is the count of results left on the Lua stack; 1 means the pushed enum
		// value is what the Lua index expression yields.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_NEWDAY(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_NEWDAY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_BASE_UPDATE(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_BASE_UPDATE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_BASE_LEVEL_CHANGE(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_BASE_LEVEL_CHANGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_BASE_POWER_CHANGE(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_BASE_POWER_CHANGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_BASE_PIONT_CHANGE(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_BASE_PIONT_CHANGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_BASE_MONEY_CHANGE(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_BASE_MONEY_CHANGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_BASE_WOOD_CHANGE(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_BASE_WOOD_CHANGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_BASE_FOOD_CHANGE(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_BASE_FOOD_CHANGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_BASE_TITLE_CHANGE(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_BASE_TITLE_CHANGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_BASE_COUNTRYG_CHANGE(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_BASE_COUNTRYG_CHANGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_BASE_LOAD_COMPLETE(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_BASE_LOAD_COMPLETE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_OFFICER_UPDATE(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_OFFICER_UPDATE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_OFFICER_NEW(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_OFFICER_NEW);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_OFFICER_REMOVE(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_OFFICER_REMOVE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_TASK_UPDATE(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_TASK_UPDATE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_TASK_START(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_TASK_START);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_TASK_END(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_TASK_END);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRYWAR_SAVE(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRYWAR_SAVE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_EXPLOIT_UPDATE(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_EXPLOIT_UPDATE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_EXPLOIT_KILL(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_EXPLOIT_KILL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_PLAYER_INFO_FIND(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_PLAYER_INFO_FIND);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_MAPRECOVER_UPDATE(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_MAPRECOVER_UPDATE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_MAP_AREA_RECOVER(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_MAP_AREA_RECOVER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_SIEGEWAR_CHANGESTATE(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_SIEGEWAR_CHANGESTATE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_CZARWAR_CHANGESTATE(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_CZARWAR_CHANGESTATE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_BASE_EMPEROR_CHANGE(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_BASE_EMPEROR_CHANGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ENUM_EVENT_COUNTRY_MAXID(IntPtr L)
	{
		ToLua.Push(L, EMEventCountry.ENUM_EVENT_COUNTRY_MAXID);
		return 1;
	}

	/// <summary>
	/// Converts a Lua number to EMEventCountry without a range check. A C# enum cast accepts any
	/// int, so a number with no named member still comes back as an enum value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double, and the int cast truncates toward zero, so 3.9 becomes 3
		// and -2.5 becomes -2. Per the Lua C API, a non-numeric argument gives 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		EMEventCountry o = (EMEventCountry)arg0;
		// Pushed through the same enum overload as the member getters, so Lua receives the same
		// kind of value they return.
		ToLua.Push(L, o);
		return 1;
	}
}
