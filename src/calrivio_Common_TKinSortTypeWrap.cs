/*
 * Exposes the TKinSortType enum to Lua as a table of constants plus an IntToEnum converter.
 * Register adds ten read-only members between BeginEnum and EndEnum, then adds IntToEnum. After
 * EndEnum it installs CheckType and Push in the enum's trait slots, so typed reads and writes of
 * this enum on the Lua stack go through this class.
 */
using System;
using LuaInterface;

public class calrivio_Common_TKinSortTypeWrap
{
	/// <summary>
	/// Must run on a LuaState before Lua code reads these constants; every RegVar passes null as
	/// the setter, so each name gets a getter only.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.TKinSortType));
		L.RegVar("emKinSort_Name", get_emKinSort_Name, null);
		L.RegVar("emKinSort_Level", get_emKinSort_Level, null);
		L.RegVar("emKinSort_Vocation", get_emKinSort_Vocation, null);
		L.RegVar("emKinSort_Contribute", get_emKinSort_Contribute, null);
		L.RegVar("emKinSort_Online", get_emKinSort_Online, null);
		L.RegVar("emKinSort_BoonState", get_emKinSort_BoonState, null);
		L.RegVar("emKinSort_BoonNum", get_emKinSort_BoonNum, null);
		L.RegVar("emKinSort_BattleValue", get_emKinSort_BattleValue, null);
		L.RegVar("emKinSort_BattleOrder", get_emKinSort_BattleOrder, null);
		L.RegVar("emKinSort_MultipleOrder", get_emKinSort_MultipleOrder, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// TypeTraits and StackTraits are static slots for this enum type; assigning them here
		// routes checks and pushes of TKinSortType to this class's methods.
		TypeTraits<calrivio.Common.TKinSortType>.Check = CheckType;
		StackTraits<calrivio.Common.TKinSortType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.TKinSortType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.TKinSortType), L, pos);
	}

	/// <summary>
	/// MonoPInvokeCallback lets native Lua call this static method through a LuaCSFunction pointer;
	/// returning 1 tells Lua that one result was pushed.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSort_Name(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinSortType.emKinSort_Name);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSort_Level(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinSortType.emKinSort_Level);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSort_Vocation(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinSortType.emKinSort_Vocation);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSort_Contribute(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinSortType.emKinSort_Contribute);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSort_Online(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinSortType.emKinSort_Online);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSort_BoonState(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinSortType.emKinSort_BoonState);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSort_BoonNum(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinSortType.emKinSort_BoonNum);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSort_BattleValue(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinSortType.emKinSort_BattleValue);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSort_BattleOrder(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinSortType.emKinSort_BattleOrder);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSort_MultipleOrder(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinSortType.emKinSort_MultipleOrder);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Reads stack slot 1 as a double and truncates toward zero, so 3.9 becomes 3 and -1.5
		// becomes -1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// An enum cast accepts any int, so a number that matches no named member still yields a
		// TKinSortType holding that raw value.
		calrivio.Common.TKinSortType o = (calrivio.Common.TKinSortType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
