/*
 * Exposes the EMKinSoldierPay enum to Lua. Register opens an enum table, adds seven members from
 * Base through Max as getter-only variables plus IntToEnum, and closes the table. It then installs
 * CheckType and Push as the TypeTraits and StackTraits hooks for this type. Lua reads a member by
 * invoking its getter, which pushes the constant onto the stack of the calling state.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMKinSoldierPayWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMKinSoldierPay));
		L.RegVar("emKinSoldierPay_Base", get_emKinSoldierPay_Base, null);
		L.RegVar("emKinSoldierPay_First", get_emKinSoldierPay_First, null);
		L.RegVar("emKinSoldierPay_Second", get_emKinSoldierPay_Second, null);
		L.RegVar("emKinSoldierPay_Three", get_emKinSoldierPay_Three, null);
		L.RegVar("emKinSoldierPay_Four", get_emKinSoldierPay_Four, null);
		L.RegVar("emKinSoldierPay_Average", get_emKinSoldierPay_Average, null);
		L.RegVar("emKinSoldierPay_Max", get_emKinSoldierPay_Max, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMKinSoldierPay>.Check = CheckType;
		StackTraits<calrivio.Common.EMKinSoldierPay>.Push = Push;
	}

	/// <summary>
	/// Push only forwards to ToLua.Push, so that StackTraits can hold a delegate with this exact
	/// signature.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.EMKinSoldierPay arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMKinSoldierPay), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSoldierPay_Base(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMKinSoldierPay.emKinSoldierPay_Base);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSoldierPay_First(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMKinSoldierPay.emKinSoldierPay_First);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSoldierPay_Second(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMKinSoldierPay.emKinSoldierPay_Second);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSoldierPay_Three(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMKinSoldierPay.emKinSoldierPay_Three);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSoldierPay_Four(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMKinSoldierPay.emKinSoldierPay_Four);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSoldierPay_Average(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMKinSoldierPay.emKinSoldierPay_Average);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinSoldierPay_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMKinSoldierPay.emKinSoldierPay_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The Lua number is cast to int before the enum cast, so 3.0 and 3.99 both give the enum
		// value 3.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMKinSoldierPay o = (calrivio.Common.EMKinSoldierPay)arg0;
		// The converted value is pushed back onto the Lua stack rather than returned to C#, so Lua
		// receives it as the single result.
		ToLua.Push(L, o);
		return 1;
	}
}
