/*
 * Binds EM_KA_OutbidState to Lua. Register fills an enum table with three read-only members and
 * IntToEnum, then assigns CheckType and Push to this type's trait slots, and each getter pushes
 * one constant as a single result.
 */
using System;
using LuaInterface;

public class calrivio_Common_EM_KA_OutbidStateWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EM_KA_OutbidState));
		// A null setter registers no write path, so Lua code can read each member but not assign
		// it.
		L.RegVar("emOutbid_Invalid", get_emOutbid_Invalid, null);
		L.RegVar("emOutbid_Signal", get_emOutbid_Signal, null);
		L.RegVar("emOutbid_Disposable", get_emOutbid_Disposable, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EM_KA_OutbidState>.Check = CheckType;
		StackTraits<calrivio.Common.EM_KA_OutbidState>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EM_KA_OutbidState arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EM_KA_OutbidState), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emOutbid_Invalid(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EM_KA_OutbidState.emOutbid_Invalid);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emOutbid_Signal(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EM_KA_OutbidState.emOutbid_Signal);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emOutbid_Disposable(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EM_KA_OutbidState.emOutbid_Disposable);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Only stack index 1 is read, truncated toward zero, so 1.6 becomes 1; the enum cast
		// accepts values with no named member too.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EM_KA_OutbidState o = (calrivio.Common.EM_KA_OutbidState)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
