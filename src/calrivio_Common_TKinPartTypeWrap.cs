/*
 * Publishes TKinPartType to Lua as an enum table with four read-only members plus IntToEnum.
 * Register fills that table between BeginEnum and EndEnum. It then hooks Push and CheckType into
 * ToLua's generic type traits, so other bound methods can take or return this enum.
 */
using System;
using calrivio;
using calrivio.Common;
using LuaInterface;

public class calrivio_Common_TKinPartTypeWrap
{
    public calrivio_Common_TKinPartTypeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(TKinPartType));
		L.RegVar("emKinPart_Skill", (LuaCSFunction)get_emKinPart_Skill, (LuaCSFunction)null);
		L.RegVar("emKinPart_Boss", (LuaCSFunction)get_emKinPart_Boss, (LuaCSFunction)null);
		L.RegVar("emKinPart_Tank", (LuaCSFunction)get_emKinPart_Tank, (LuaCSFunction)null);
		L.RegVar("emKinPart_Num", (LuaCSFunction)get_emKinPart_Num, (LuaCSFunction)null);
		L.RegFunction("IntToEnum", (LuaCSFunction)IntToEnum);
		L.EndEnum();
		// Generic ToLua marshalling reads these two static slots to check or push a TKinPartType,
		// so the hooks only take effect once Register has run.
		TypeTraits<TKinPartType>.Check = (Func<IntPtr, int, bool>)CheckType;
		StackTraits<TKinPartType>.Push = (Action<IntPtr, TKinPartType>)Push;
	}

	static void Push(IntPtr L, TKinPartType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(TKinPartType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emKinPart_Skill(IntPtr L)
	{
		ToLua.Push(L, TKinPartType.emKinPart_Skill);
		// Returning 1 tells Lua that one result, the pushed enum value, was left on the stack.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emKinPart_Boss(IntPtr L)
	{
		ToLua.Push(L, TKinPartType.emKinPart_Boss);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emKinPart_Tank(IntPtr L)
	{
		ToLua.Push(L, TKinPartType.emKinPart_Tank);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emKinPart_Num(IntPtr L)
	{
		ToLua.Push(L, TKinPartType.emKinPart_Num);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Under the Lua C API a non-numeric argument reads as 0, and a fractional one such as 3.7
		// is truncated to 3 before the enum cast.
		int arg = (int)LuaDLL.lua_tonumber(L, 1);
		TKinPartType kinPartType = (TKinPartType)arg;
		ToLua.Push(L, kinPartType);
		return 1;
	}
}
