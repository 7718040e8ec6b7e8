/*
 * Gives Lua scripts access to the EMtDegreeMask enum through ToLua. Register opens an enum table
 * and adds nineteen members as getter-only fields. It also adds an IntToEnum function, then closes
 * the table. It then stores CheckType and Push in the generic trait slots, so ToLua's typed check
 * and push for this enum run through this class. Each getter pushes a single constant and reports
 * one result. IntToEnum is the one path that turns an arbitrary Lua number into this type.
 */
using System;
using calrivio;
using LuaInterface;

public class calrivio_Common_EMtDegreeMaskWrap {
	public static void Register(LuaState L) {
		// BeginEnum and EndEnum must be paired, and every RegVar and RegFunction call between them
		// adds an entry to this enum's table.
		L.BeginEnum(typeof(calrivio.Common.EMtDegreeMask));
		// Each member is registered with a null setter, so Lua code can read it but not assign it.
		L.RegVar("tDegreeMask_Captain", get_tDegreeMask_Captain, null);
		L.RegVar("tDegreeMask_Colonel", get_tDegreeMask_Colonel, null);
		L.RegVar("tDegreeMask_LostExploit", get_tDegreeMask_LostExploit, null);
		L.RegVar("tDegreeMask_AttendDota", get_tDegreeMask_AttendDota, null);
		L.RegVar("tDegreeMask_DotaCamp", get_tDegreeMask_DotaCamp, null);
		L.RegVar("tDegreeMask_FirstClan", get_tDegreeMask_FirstClan, null);
		L.RegVar("tDegreeMask_CastleWar", get_tDegreeMask_CastleWar, null);
		L.RegVar("tDegreeMask_OnStrike", get_tDegreeMask_OnStrike, null);
		L.RegVar("tDegreeMask_AutoKill", get_tDegreeMask_AutoKill, null);
		L.RegVar("tDegreeMask_TryPlay", get_tDegreeMask_TryPlay, null);
		L.RegVar("tDegreeMask_Speaking", get_tDegreeMask_Speaking, null);
		L.RegVar("tDegreeMask_Fighting", get_tDegreeMask_Fighting, null);
		L.RegVar("tDegreeMask_Flying", get_tDegreeMask_Flying, null);
		L.RegVar("tDegreeMask_NoDrop", get_tDegreeMask_NoDrop, null);
		L.RegVar("tDegreeMask_SeriousFight", get_tDegreeMask_SeriousFight, null);
		L.RegVar("tDegreeMask_InBudo", get_tDegreeMask_InBudo, null);
		L.RegVar("tDegreeMask_CanFly", get_tDegreeMask_CanFly, null);
		L.RegVar("tDegreeMask_InTrust", get_tDegreeMask_InTrust, null);
		L.RegVar("tDegreeMask_Anger", get_tDegreeMask_Anger, null);
		// IntToEnum goes into the same table as the members, so scripts call it on the enum table
		// itself.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// The trait slots are set last, after EndEnum. Until Register has run, generic checks and
		// pushes for this enum do not use this class.
		TypeTraits<calrivio.Common.EMtDegreeMask>.Check = CheckType;
		StackTraits<calrivio.Common.EMtDegreeMask>.Push = Push;
	}

	/// <summary>
	/// Push forwards the value to ToLua's general enum push, so the trait slot and direct calls
	/// produce the same Lua value.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.EMtDegreeMask arg) {
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Returns whether stack slot pos holds a value accepted as this enum, as judged by
	/// TypeChecker.CheckEnumType.
	/// </summary>
	static bool CheckType(IntPtr L, int pos) {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMtDegreeMask), L, pos);
	}

	/// <summary>
	/// The attribute lets ahead-of-time platforms call this method from native Lua code. Returning
	/// 1 tells Lua that one value was pushed.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tDegreeMask_Captain(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtDegreeMask.tDegreeMask_Captain);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tDegreeMask_Colonel(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtDegreeMask.tDegreeMask_Colonel);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tDegreeMask_LostExploit(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtDegreeMask.tDegreeMask_LostExploit);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tDegreeMask_AttendDota(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtDegreeMask.tDegreeMask_AttendDota);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tDegreeMask_DotaCamp(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtDegreeMask.tDegreeMask_DotaCamp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tDegreeMask_FirstClan(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtDegreeMask.tDegreeMask_FirstClan);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tDegreeMask_CastleWar(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtDegreeMask.tDegreeMask_CastleWar);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tDegreeMask_OnStrike(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtDegreeMask.tDegreeMask_OnStrike);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tDegreeMask_AutoKill(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtDegreeMask.tDegreeMask_AutoKill);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tDegreeMask_TryPlay(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtDegreeMask.tDegreeMask_TryPlay);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tDegreeMask_Speaking(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtDegreeMask.tDegreeMask_Speaking);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tDegreeMask_Fighting(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtDegreeMask.tDegreeMask_Fighting);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tDegreeMask_Flying(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtDegreeMask.tDegreeMask_Flying);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tDegreeMask_NoDrop(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtDegreeMask.tDegreeMask_NoDrop);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tDegreeMask_SeriousFight(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtDegreeMask.tDegreeMask_SeriousFight);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tDegreeMask_InBudo(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtDegreeMask.tDegreeMask_InBudo);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tDegreeMask_CanFly(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtDegreeMask.tDegreeMask_CanFly);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tDegreeMask_InTrust(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtDegreeMask.tDegreeMask_InTrust);
		return 1;
	}

	/// <summary>
	/// The getters take no Lua arguments and ignore whatever is on the stack. Each one pushes its
	/// own member.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tDegreeMask_Anger(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMtDegreeMask.tDegreeMask_Anger);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// The number at index 1 is cast from double to int, so 5.8 gives 5 and a non-numeric
		// argument gives 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast accepts any int, including one that matches no single member. That value is
		// still pushed as this enum type.
		calrivio.Common.EMtDegreeMask o = (calrivio.Common.EMtDegreeMask)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
