/*
 * Binds the EMtBroadcast_Entity enum into Lua using ToLua's enum registration. The BeginEnum and
 * EndEnum calls bracket four read-only member fields and an IntToEnum function. Each getter pushes
 * one constant. Register then hooks CheckType and Push into the generic TypeTraits and StackTraits
 * slots, so typed marshalling of this enum goes through them.
 */
using System;
using calrivio;
using LuaInterface;

public class calrivio_Common_EMtBroadcast_EntityWrap {
	public static void Register(LuaState L) {
		L.BeginEnum(typeof(calrivio.Common.EMtBroadcast_Entity));
		L.RegVar("tBroadcast_Entity_Person", get_tBroadcast_Entity_Person, null);
		L.RegVar("tBroadcast_Entity_Monster", get_tBroadcast_Entity_Monster, null);
		L.RegVar("tBroadcast_Entity_Other", get_tBroadcast_Entity_Other, null);
		L.RegVar("tBroadcast_Entity_Tank", get_tBroadcast_Entity_Tank, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These assignments come after EndEnum, so the Lua table is complete before the typed
		// hooks point at this class.
		TypeTraits<calrivio.Common.EMtBroadcast_Entity>.Check = CheckType;
		StackTraits<calrivio.Common.EMtBroadcast_Entity>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMtBroadcast_Entity arg) {
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Checks whether the Lua value at stack index pos counts as this enum type, as judged by
	/// TypeChecker.CheckEnumType.
	/// </summary>
	static bool CheckType(IntPtr L, int pos) {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMtBroadcast_Entity), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tBroadcast_Entity_Person(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtBroadcast_Entity.tBroadcast_Entity_Person);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tBroadcast_Entity_Monster(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtBroadcast_Entity.tBroadcast_Entity_Monster);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tBroadcast_Entity_Other(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtBroadcast_Entity.tBroadcast_Entity_Other);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tBroadcast_Entity_Tank(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtBroadcast_Entity.tBroadcast_Entity_Tank);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// Reads argument 1 as a number and truncates it to int. A value such as 3.5 becomes 3, and
		// a string that Lua cannot convert becomes 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does not check membership, so an int that no member has still reaches Lua as an
		// enum value.
		calrivio.Common.EMtBroadcast_Entity o = (calrivio.Common.EMtBroadcast_Entity)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
