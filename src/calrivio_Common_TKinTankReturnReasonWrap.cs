/*
 * Maps TKinTankReturnReason into Lua. Register adds four getter-only constants and IntToEnum
 * between BeginEnum and EndEnum, then hooks CheckType and Push into the enum's trait slots.
 */
using System;
using LuaInterface;

public class calrivio_Common_TKinTankReturnReasonWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.TKinTankReturnReason));
		L.RegVar("emKTRR_TankDie", get_emKTRR_TankDie, null);
		L.RegVar("emKTRR_Initiative", get_emKTRR_Initiative, null);
		L.RegVar("emKTRR_3Mim", get_emKTRR_3Mim, null);
		L.RegVar("emKTRR_TimeOut", get_emKTRR_TimeOut, null);
		L.RegFunction("IntToEnum", IntToEnum);
		// Closes the scope opened by BeginEnum; the registrations made between the two calls
		// belong to this enum.
		L.EndEnum();
		TypeTraits<calrivio.Common.TKinTankReturnReason>.Check = CheckType;
		StackTraits<calrivio.Common.TKinTankReturnReason>.Push = Push;
	}

	/// <summary>
	/// StackTraits stores this method for the enum type, so pushes made through StackTraits end up
	/// in ToLua.Push here.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.TKinTankReturnReason arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.TKinTankReturnReason), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKTRR_TankDie(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinTankReturnReason.emKTRR_TankDie);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKTRR_Initiative(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinTankReturnReason.emKTRR_Initiative);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKTRR_3Mim(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinTankReturnReason.emKTRR_3Mim);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKTRR_TimeOut(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinTankReturnReason.emKTRR_TimeOut);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Only argument 1 is read and any extra arguments are ignored; a fractional number such as
		// 1.5 is truncated to 1 before the cast.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.TKinTankReturnReason o = (calrivio.Common.TKinTankReturnReason)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
