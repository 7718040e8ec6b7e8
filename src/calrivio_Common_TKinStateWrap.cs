/*
 * Publishes TKinState to Lua in the same way: five read-only constants, an IntToEnum converter,
 * and trait hooks so this enum is type-checked and pushed by CheckType and Push.
 */
using System;
using LuaInterface;

public class calrivio_Common_TKinStateWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.TKinState));
		L.RegVar("emKinState_Invaild", get_emKinState_Invaild, null);
		L.RegVar("emKinState_Informal", get_emKinState_Informal, null);
		L.RegVar("emKinState_Formal", get_emKinState_Formal, null);
		L.RegVar("emKinState_Dismissing", get_emKinState_Dismissing, null);
		L.RegVar("emKinState_Num", get_emKinState_Num, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.TKinState>.Check = CheckType;
		StackTraits<calrivio.Common.TKinState>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.TKinState arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the value at stack index pos is accepted as this enum type; it is registered
	/// as a trait, so callers reach it through TypeTraits rather than by name.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.TKinState), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinState_Invaild(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinState.emKinState_Invaild);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinState_Informal(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinState.emKinState_Informal);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinState_Formal(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinState.emKinState_Formal);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinState_Dismissing(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinState.emKinState_Dismissing);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinState_Num(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TKinState.emKinState_Num);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Converts the same way as the other wraps: slot 1 is truncated, so 2.0 gives 2, and the
		// cast does not reject values outside the named members.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.TKinState o = (calrivio.Common.TKinState)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
