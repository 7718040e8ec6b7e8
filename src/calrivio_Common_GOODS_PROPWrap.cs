/*
 * Publishes the calrivio.Common.GOODS_PROP enum to Lua as a table of its members. Register opens
 * an enum table, adds one getter per member with no setter, and adds IntToEnum for converting raw
 * numbers before closing the table. It then installs Push and CheckType into the generic
 * TypeTraits and StackTraits hooks. This lets generic tolua code push and type-check this enum
 * through the same wrappers.
 */
using System;
using LuaInterface;

public class calrivio_Common_GOODS_PROPWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.GOODS_PROP));
		// The null setter means assignments to a member from Lua are not routed to any C# code, so
		// the member is read-only.
		L.RegVar("GOODS_PROP_GOODSID", get_GOODS_PROP_GOODSID, null);
		L.RegVar("GOODS_PROP_QTY", get_GOODS_PROP_QTY, null);
		L.RegVar("GOODS_PROP_BIND", get_GOODS_PROP_BIND, null);
		L.RegVar("GOODS_PROP_SMELTLEVEL", get_GOODS_PROP_SMELTLEVEL, null);
		L.RegVar("GOODS_PROP_EXP", get_GOODS_PROP_EXP, null);
		L.RegVar("GOODS_PROP_POWER", get_GOODS_PROP_POWER, null);
		L.RegVar("GOODS_PROP_MATURETIME", get_GOODS_PROP_MATURETIME, null);
		L.RegVar("GOODS_PROP_RECASTLEVEL", get_GOODS_PROP_RECASTLEVEL, null);
		L.RegVar("GOODS_PROP_RECASTFAILNUM", get_GOODS_PROP_RECASTFAILNUM, null);
		L.RegVar("GOODS_PROP_BROADCAST", get_GOODS_PROP_BROADCAST, null);
		L.RegVar("GOODS_PROP_MAXID", get_GOODS_PROP_MAXID, null);
		L.RegVar("GOODS_PROP_EFFECTID", get_GOODS_PROP_EFFECTID, null);
		L.RegVar("GOODS_PROP_HIDEEFFECTID", get_GOODS_PROP_HIDEEFFECTID, null);
		L.RegVar("GOODS_PROP_EXTENDBUFF", get_GOODS_PROP_EXTENDBUFF, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These assignments run after EndEnum and route generic checks and pushes of GOODS_PROP
		// through the two methods below.
		TypeTraits<calrivio.Common.GOODS_PROP>.Check = CheckType;
		StackTraits<calrivio.Common.GOODS_PROP>.Push = Push;
	}

	/// <summary>
	/// Hands the value to ToLua.Push, the same call the member getters use.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.GOODS_PROP arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		// Reports whether the Lua value at pos is a GOODS_PROP enum value. It leaves that value on
		// the stack.
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.GOODS_PROP), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GOODS_PROP_GOODSID(IntPtr L)
	{
		// Each getter pushes one fixed member and returns 1 for the single pushed value.
		ToLua.Push(L, calrivio.Common.GOODS_PROP.GOODS_PROP_GOODSID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GOODS_PROP_QTY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.GOODS_PROP.GOODS_PROP_QTY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GOODS_PROP_BIND(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.GOODS_PROP.GOODS_PROP_BIND);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GOODS_PROP_SMELTLEVEL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.GOODS_PROP.GOODS_PROP_SMELTLEVEL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GOODS_PROP_EXP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.GOODS_PROP.GOODS_PROP_EXP);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GOODS_PROP_POWER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.GOODS_PROP.GOODS_PROP_POWER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GOODS_PROP_MATURETIME(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.GOODS_PROP.GOODS_PROP_MATURETIME);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GOODS_PROP_RECASTLEVEL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.GOODS_PROP.GOODS_PROP_RECASTLEVEL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GOODS_PROP_RECASTFAILNUM(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.GOODS_PROP.GOODS_PROP_RECASTFAILNUM);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GOODS_PROP_BROADCAST(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.GOODS_PROP.GOODS_PROP_BROADCAST);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GOODS_PROP_MAXID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.GOODS_PROP.GOODS_PROP_MAXID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GOODS_PROP_EFFECTID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.GOODS_PROP.GOODS_PROP_EFFECTID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GOODS_PROP_HIDEEFFECTID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.GOODS_PROP.GOODS_PROP_HIDEEFFECTID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GOODS_PROP_EXTENDBUFF(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.GOODS_PROP.GOODS_PROP_EXTENDBUFF);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields 0 for a value that is neither a number nor a numeric string, so a
		// missing or non-numeric argument maps to the value 0. The int cast truncates fractions,
		// so 3.7 becomes 3.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// Casting an int to an enum does not check membership, so a number outside the declared
		// members still produces a GOODS_PROP value, one that matches no name.
		calrivio.Common.GOODS_PROP o = (calrivio.Common.GOODS_PROP)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
