/*
 * Exposes the EMtEntity_Class enum to Lua. Register builds an enum table in which each named field
 * is read through a getter that pushes one constant. It also adds IntToEnum for numeric conversion
 * and installs CheckType and Push as this enum's generic check and push hooks.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMtEntity_ClassWrap
{
	/// <summary>
	/// Call this on a live LuaState before scripts read these names. Every RegVar and RegFunction
	/// call must sit between BeginEnum and EndEnum.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMtEntity_Class));
		// The null argument means only a getter is registered for this field, and no setter.
		L.RegVar("tEntity_Class_Person", get_tEntity_Class_Person, null);
		L.RegVar("tEntity_Class_Monster", get_tEntity_Class_Monster, null);
		L.RegVar("tEntity_Class_Equipment", get_tEntity_Class_Equipment, null);
		L.RegVar("tEntity_Class_Leechdom", get_tEntity_Class_Leechdom, null);
		L.RegVar("tEntity_Class_Box", get_tEntity_Class_Box, null);
		L.RegVar("tEntity_Class_Mast", get_tEntity_Class_Mast, null);
		L.RegVar("tEntity_Class_Tank", get_tEntity_Class_Tank, null);
		L.RegVar("tEntity_Class_Max", get_tEntity_Class_Max, null);
		L.RegVar("tEntity_IsClass_Creature", get_tEntity_IsClass_Creature, null);
		L.RegVar("tEntity_IsClass_Goods", get_tEntity_IsClass_Goods, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These per-type static hooks serve all code that checks or pushes this enum through
		// TypeTraits and StackTraits, and each later Register call overwrites them.
		TypeTraits<calrivio.Common.EMtEntity_Class>.Check = CheckType;
		StackTraits<calrivio.Common.EMtEntity_Class>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMtEntity_Class arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMtEntity_Class), L, pos);
	}

	/// <summary>
	/// The attribute lets AOT-compiled builds call this static method from native code. Returning 1
	/// reports one result left on the Lua stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tEntity_Class_Person(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtEntity_Class.tEntity_Class_Person);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tEntity_Class_Monster(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtEntity_Class.tEntity_Class_Monster);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tEntity_Class_Equipment(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtEntity_Class.tEntity_Class_Equipment);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tEntity_Class_Leechdom(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtEntity_Class.tEntity_Class_Leechdom);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tEntity_Class_Box(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtEntity_Class.tEntity_Class_Box);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tEntity_Class_Mast(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtEntity_Class.tEntity_Class_Mast);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tEntity_Class_Tank(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtEntity_Class.tEntity_Class_Tank);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tEntity_Class_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtEntity_Class.tEntity_Class_Max);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tEntity_IsClass_Creature(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtEntity_Class.tEntity_IsClass_Creature);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tEntity_IsClass_Goods(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtEntity_Class.tEntity_IsClass_Goods);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double and the int cast truncates toward zero, so 2.9 becomes 2.
		// The enum cast then accepts any int, named member or not.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMtEntity_Class o = (calrivio.Common.EMtEntity_Class)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
