/*
 * Makes the EM_KA_SubsChangeState enum usable from Lua through ToLua. Register builds a Lua enum
 * table with two read-only members and an IntToEnum converter. It also installs the typed check
 * and push hooks, so other bindings can move this enum across the boundary.
 */
using System;
using calrivio;
using LuaInterface;

public class calrivio_Common_EM_KA_SubsChangeStateWrap {
	public static void Register(LuaState L) {
		L.BeginEnum(typeof(calrivio.Common.EM_KA_SubsChangeState));
		L.RegVar("emSubsState_Enter", get_emSubsState_Enter, null);
		L.RegVar("emSubsState_Close", get_emSubsState_Close, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Filling these generic slots lets ToLua's typed Check and Push paths for this enum reach
		// the two methods below, so Register has to run before those paths are used.
		TypeTraits<calrivio.Common.EM_KA_SubsChangeState>.Check = CheckType;
		StackTraits<calrivio.Common.EM_KA_SubsChangeState>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EM_KA_SubsChangeState arg) {
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos) {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EM_KA_SubsChangeState), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emSubsState_Enter(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EM_KA_SubsChangeState.emSubsState_Enter);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emSubsState_Close(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EM_KA_SubsChangeState.emSubsState_Close);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// lua_tonumber returns a double, so 1.9 truncates to 1 and a non-numeric argument reads as
		// 0. The cast below takes any int, even one that matches no member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EM_KA_SubsChangeState o = (calrivio.Common.EM_KA_SubsChangeState)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
