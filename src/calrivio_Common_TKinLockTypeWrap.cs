/*
 * Exposes the TKinLockType enum to Lua scripts through the ToLua binding layer. Register builds a
 * Lua enum table with three read-only members and an IntToEnum converter. It then installs this
 * class's CheckType and Push as the per-type hooks that generic ToLua marshalling uses to test and
 * push TKinLockType values.
 */
using System;
using calrivio;
using calrivio.Common;
using LuaInterface;

public class calrivio_Common_TKinLockTypeWrap
{
    public calrivio_Common_TKinLockTypeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(TKinLockType));
		// Passing null as the setter makes each member read-only from Lua, and the getter runs on
		// every access.
		L.RegVar("emKinLock_BossID", (LuaCSFunction)get_emKinLock_BossID, (LuaCSFunction)null);
		L.RegVar("emKinLock_Contribute", (LuaCSFunction)get_emKinLock_Contribute, (LuaCSFunction)null);
		L.RegVar("emKinLockNum", (LuaCSFunction)get_emKinLockNum, (LuaCSFunction)null);
		L.RegFunction("IntToEnum", (LuaCSFunction)IntToEnum);
		L.EndEnum();
		TypeTraits<TKinLockType>.Check = (Func<IntPtr, int, bool>)CheckType;
		StackTraits<TKinLockType>.Push = (Action<IntPtr, TKinLockType>)Push;
	}

	static void Push(IntPtr L, TKinLockType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(TKinLockType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emKinLock_BossID(IntPtr L)
	{
		ToLua.Push(L, TKinLockType.emKinLock_BossID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emKinLock_Contribute(IntPtr L)
	{
		ToLua.Push(L, TKinLockType.emKinLock_Contribute);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emKinLockNum(IntPtr L)
	{
		ToLua.Push(L, TKinLockType.emKinLockNum);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Argument 1 is read as a double, and the int cast truncates toward zero, so 2.9 becomes
		// 2.
		int arg = (int)LuaDLL.lua_tonumber(L, 1);
		// The enum cast keeps any integer, including one that matches no named member.
		TKinLockType kinLockType = (TKinLockType)arg;
		ToLua.Push(L, kinLockType);
		return 1;
	}
}
