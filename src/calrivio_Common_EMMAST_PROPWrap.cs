/*
 * Binds the EMMAST_PROP enum into Lua. Register opens the enum table, adds the read-only getters
 * and IntToEnum, closes the table, and only then sets the per-type Check and Push hooks.
 */
using System;
using LuaInterface;

/// <summary>
/// Lua binding for calrivio.Common.EMMAST_PROP, exposing its four named values read-only and IntToEnum.
/// </summary>
public class calrivio_Common_EMMAST_PROPWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMMAST_PROP));
		L.RegVar("MAST_PROP_RESID", get_MAST_PROP_RESID, null);
		L.RegVar("MAST_PROP_TYPE", get_MAST_PROP_TYPE, null);
		L.RegVar("MAST_PROP_BROADCAST", get_MAST_PROP_BROADCAST, null);
		L.RegVar("MAST_PROP_MAXID", get_MAST_PROP_MAXID, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These are static per enum type, so a later Register on another LuaState overwrites them
		// with the same methods.
		TypeTraits<calrivio.Common.EMMAST_PROP>.Check = CheckType;
		StackTraits<calrivio.Common.EMMAST_PROP>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMMAST_PROP arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMMAST_PROP), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MAST_PROP_RESID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMAST_PROP.MAST_PROP_RESID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MAST_PROP_TYPE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMAST_PROP.MAST_PROP_TYPE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MAST_PROP_BROADCAST(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMAST_PROP.MAST_PROP_BROADCAST);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MAST_PROP_MAXID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMAST_PROP.MAST_PROP_MAXID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A non-numeric argument reads as 0, and a fractional one is truncated toward zero before
		// the unchecked enum cast, so 2.7 gives the enum value 2 whether or not a member has that
		// value.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMMAST_PROP o = (calrivio.Common.EMMAST_PROP)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
