/*
 * Exposes the EMtLingHun_State enum to Lua as constant fields plus IntToEnum. It also hooks this
 * type's check and push routines into TypeTraits and StackTraits.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMtLingHun_StateWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMtLingHun_State));
		L.RegVar("tLingHun_State_Ming", get_tLingHun_State_Ming, null);
		L.RegVar("tLingHun_State_Di", get_tLingHun_State_Di, null);
		L.RegVar("tLingHun_State_Tian", get_tLingHun_State_Tian, null);
		L.RegVar("tLingHun_State_Max", get_tLingHun_State_Max, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMtLingHun_State>.Check = CheckType;
		// This hook, set alongside the check hook above, is shared by every StackTraits push of
		// this enum type.
		StackTraits<calrivio.Common.EMtLingHun_State>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMtLingHun_State arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMtLingHun_State), L, pos);
	}

	/// <summary>
	/// Pushes one constant and returns 1, the number of results on the stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tLingHun_State_Ming(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtLingHun_State.tLingHun_State_Ming);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tLingHun_State_Di(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtLingHun_State.tLingHun_State_Di);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tLingHun_State_Tian(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtLingHun_State.tLingHun_State_Tian);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tLingHun_State_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtLingHun_State.tLingHun_State_Max);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Truncates the Lua number toward zero, for example 3.7 to 3. No range check applies
		// before the enum cast.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMtLingHun_State o = (calrivio.Common.EMtLingHun_State)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
