/*
 * Binds three SoundType constants to Lua as read-only values plus an IntToEnum converter, then
 * registers CheckType and Push in the generic trait slots so typed checks and pushes of SoundType
 * go through them.
 */
using System;
using calrivio;
using LuaInterface;



public class calrivio_Common_SoundTypeWrap
{
	public calrivio_Common_SoundTypeWrap() {
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.SoundType));
		L.RegVar("SoundType_Attack", get_SoundType_Attack, null);
		L.RegVar("SoundType_Death", get_SoundType_Death, null);
		L.RegVar("SoundType_Fallow", get_SoundType_Fallow, null);
		L.RegFunction("IntToEnum", IntToEnum);
		// Member registrations belong before this EndEnum call.
		L.EndEnum();
		TypeTraits<calrivio.Common.SoundType>.Check = CheckType;
		StackTraits<calrivio.Common.SoundType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.SoundType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.SoundType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SoundType_Attack(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SoundType.SoundType_Attack);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SoundType_Death(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SoundType.SoundType_Death);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SoundType_Fallow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.SoundType.SoundType_Fallow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Non-numeric input becomes 0 and fractions truncate toward zero, so 1.8 gives value 1;
		// the cast makes no range check.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.SoundType o = (calrivio.Common.SoundType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
