/*
 * Registers the EMtCreature_SyncProp enum as a Lua enum table through ToLua. Three members become
 * getter-only fields that push their constant, and IntToEnum turns a Lua number back into the
 * enum. The final two assignments make ToLua's generic check and push use this class for the type.
 */
using System;
using calrivio;
using LuaInterface;

public class calrivio_Common_EMtCreature_SyncPropWrap {
	public static void Register(LuaState L) {
		L.BeginEnum(typeof(calrivio.Common.EMtCreature_SyncProp));
		// The null setter makes the field read-only, so scripts cannot overwrite it.
		L.RegVar("tCreature_SyncProp_Single", get_tCreature_SyncProp_Single, null);
		L.RegVar("tCreature_SyncProp_Private", get_tCreature_SyncProp_Private, null);
		L.RegVar("tCreature_SyncProp_Broadcast", get_tCreature_SyncProp_Broadcast, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// This runs after the enum table is closed, and it connects the generic typed marshalling
		// for this enum to CheckType and Push.
		TypeTraits<calrivio.Common.EMtCreature_SyncProp>.Check = CheckType;
		StackTraits<calrivio.Common.EMtCreature_SyncProp>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMtCreature_SyncProp arg) {
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos) {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMtCreature_SyncProp), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tCreature_SyncProp_Single(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtCreature_SyncProp.tCreature_SyncProp_Single);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tCreature_SyncProp_Private(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtCreature_SyncProp.tCreature_SyncProp_Private);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tCreature_SyncProp_Broadcast(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtCreature_SyncProp.tCreature_SyncProp_Broadcast);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// The double from lua_tonumber is truncated, so 2.99 gives 2. A missing or non-numeric
		// argument gives 0, and the result is pushed with no member check.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMtCreature_SyncProp o = (calrivio.Common.EMtCreature_SyncProp)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
