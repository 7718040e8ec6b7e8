/*
 * Publishes the EMFabaoResonElem enum to Lua as a table of read-only members plus an IntToEnum
 * helper. Register must run before scripts touch the table: it opens the table with BeginEnum,
 * adds each getter, closes it with EndEnum, and then hooks CheckType and Push into TypeTraits and
 * StackTraits for this enum. Each callback returns 1 after pushing a single boxed enum value.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMFabaoResonElemWrap
{
	public static void Register(LuaState L)
	{
		// RegVar and RegFunction add entries to the table that BeginEnum opened, so they must stay
		// before EndEnum.
		L.BeginEnum(typeof(calrivio.Common.EMFabaoResonElem));
		// The null setter means Lua can read None but cannot assign to it.
		L.RegVar("None", new LuaCSFunction(calrivio_Common_EMFabaoResonElemWrap.get_None), null);
		L.RegVar("Sky", new LuaCSFunction(calrivio_Common_EMFabaoResonElemWrap.get_Sky), null);
		L.RegVar("Wind", new LuaCSFunction(calrivio_Common_EMFabaoResonElemWrap.get_Wind), null);
		L.RegVar("Water", new LuaCSFunction(calrivio_Common_EMFabaoResonElemWrap.get_Water), null);
		L.RegVar("Mount", new LuaCSFunction(calrivio_Common_EMFabaoResonElemWrap.get_Mount), null);
		L.RegVar("Land", new LuaCSFunction(calrivio_Common_EMFabaoResonElemWrap.get_Land), null);
		L.RegVar("Thund", new LuaCSFunction(calrivio_Common_EMFabaoResonElemWrap.get_Thund), null);
		L.RegVar("Fire", new LuaCSFunction(calrivio_Common_EMFabaoResonElemWrap.get_Fire), null);
		L.RegVar("Lustre", new LuaCSFunction(calrivio_Common_EMFabaoResonElemWrap.get_Lustre), null);
		// Max is bound the same way as the other members, so Lua reads it as an enum value like
		// the rest.
		L.RegVar("Max", new LuaCSFunction(calrivio_Common_EMFabaoResonElemWrap.get_Max), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(calrivio_Common_EMFabaoResonElemWrap.IntToEnum));
		L.EndEnum();
		// Once set, the static generic slots route checks and pushes for EMFabaoResonElem to
		// CheckType and Push for the rest of the process.
		TypeTraits<calrivio.Common.EMFabaoResonElem>.Check = new Func<IntPtr, int, bool>(calrivio_Common_EMFabaoResonElemWrap.CheckType);
		StackTraits<calrivio.Common.EMFabaoResonElem>.Push = new Action<IntPtr, calrivio.Common.EMFabaoResonElem>(calrivio_Common_EMFabaoResonElemWrap.Push);
	}

	private static void Push(IntPtr L, calrivio.Common.EMFabaoResonElem arg)
	{
		// The cast to Enum boxes the value so the Enum overload of ToLua.Push is selected.
		ToLua.Push(L, (Enum)arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMFabaoResonElem), L, pos);
	}

	/// <summary>
	/// The attribute lets native Lua code call this static method under ahead-of-time compilation.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_None(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFabaoResonElem.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Sky(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFabaoResonElem.Sky);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Wind(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFabaoResonElem.Wind);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Water(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFabaoResonElem.Water);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Mount(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFabaoResonElem.Mount);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Land(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFabaoResonElem.Land);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Thund(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFabaoResonElem.Thund);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Fire(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFabaoResonElem.Fire);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Lustre(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFabaoResonElem.Lustre);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Max(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMFabaoResonElem.Max);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// The argument is read as a double and truncated toward zero, so 2.8 gives 2; a value Lua
		// cannot convert to a number reads as 0.
		int value = (int)LuaDLL.lua_tonumber(L, 1);
		// The integer is cast without a range check, so a value such as 99 still yields an
		// EMFabaoResonElem.
		calrivio.Common.EMFabaoResonElem eMFabaoResonElem = (calrivio.Common.EMFabaoResonElem)value;
		ToLua.Push(L, (Enum)eMFabaoResonElem);
		return 1;
	}
}
