/*
 * Exposes the EMIntValueType enum to Lua as a read-only table. Register opens an enum table on the
 * given LuaState, binds one getter per member plus an IntToEnum converter, and closes the table.
 * It then installs the Check and Push hooks that generic ToLua code uses for this type. Each
 * getter pushes one constant and reports one result to Lua.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMIntValueTypeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMIntValueType));
		// A null setter leaves each member readable from Lua but not assignable.
		L.RegVar("AutoBuy", get_AutoBuy, null);
		L.RegVar("AuByGold", get_AuByGold, null);
		L.RegVar("AuByDiamond", get_AuByDiamond, null);
		L.RegVar("MessageBox", get_MessageBox, null);
		L.RegVar("AutoPushBillboard", get_AutoPushBillboard, null);
		L.RegVar("Max", get_Max, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks are static fields of a generic type closed over this enum, so once Register
		// has run they apply to every LuaState.
		TypeTraits<calrivio.Common.EMIntValueType>.Check = CheckType;
		StackTraits<calrivio.Common.EMIntValueType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMIntValueType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMIntValueType), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AutoBuy(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMIntValueType.AutoBuy);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AuByGold(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMIntValueType.AuByGold);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AuByDiamond(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMIntValueType.AuByDiamond);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MessageBox(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMIntValueType.MessageBox);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AutoPushBillboard(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMIntValueType.AutoPushBillboard);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMIntValueType.Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double, and the int cast drops the fraction toward zero, so 2.9
		// becomes 2 and -1.5 becomes -1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMIntValueType o = (calrivio.Common.EMIntValueType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
