/*
 * Exposes the EMPERSON_PLUS enum to Lua scripts through the LuaInterface binding layer. Register
 * opens an enum table on the LuaState, attaches a read-only getter for each enum member plus an
 * IntToEnum converter, and closes the table. It then installs this class's CheckType and Push into
 * the generic TypeTraits and StackTraits slots for the enum. Each getter is a native-callable
 * function that pushes one constant onto the Lua stack, so a Lua read of a member name yields the
 * matching enum value rather than a bare number.
 */
using System;
using LuaInterface;
using calrivio.Common;

/// <summary>
/// Holds no fields and every member is static; Lua reaches the private getters only through the
/// delegates Register hands to the LuaState.
/// </summary>
public class calrivio_Common_EMPERSON_PLUSWrap {
	/// <summary>
	/// Scripts see these members only after this runs on their LuaState. The RegVar and RegFunction
	/// calls fill the enum table that BeginEnum opens, so they have to stay between BeginEnum and
	/// EndEnum.
	/// </summary>
	public static void Register(LuaState L){
		L.BeginEnum(typeof(EMPERSON_PLUS));
		// The string is the key scripts index on the enum table, and it matches the member its
		// getter pushes; passing null as the setter makes the entry read-only from Lua.
		L.RegVar("PERSON_PLUS_MIN_P_A", get_PERSON_PLUS_MIN_P_A, null);
		L.RegVar("PERSON_PLUS_MAX_P_A", get_PERSON_PLUS_MAX_P_A, null);
		L.RegVar("PERSON_PLUS_MIN_M_A", get_PERSON_PLUS_MIN_M_A, null);
		L.RegVar("PERSON_PLUS_MAX_M_A", get_PERSON_PLUS_MAX_M_A, null);
		L.RegVar("PERSON_PLUS_MIN_P_D", get_PERSON_PLUS_MIN_P_D, null);
		L.RegVar("PERSON_PLUS_MAX_P_D", get_PERSON_PLUS_MAX_P_D, null);
		L.RegVar("PERSON_PLUS_MIN_M_D", get_PERSON_PLUS_MIN_M_D, null);
		L.RegVar("PERSON_PLUS_MAX_M_D", get_PERSON_PLUS_MAX_M_D, null);
		L.RegVar("PERSON_PLUS_P_FATAL_PER", get_PERSON_PLUS_P_FATAL_PER, null);
		L.RegVar("PERSON_PLUS_M_FATAL_PER", get_PERSON_PLUS_M_FATAL_PER, null);
		L.RegVar("PERSON_PLUS_P_ABSORB_PER", get_PERSON_PLUS_P_ABSORB_PER, null);
		L.RegVar("PERSON_PLUS_M_ABSORB_PER", get_PERSON_PLUS_M_ABSORB_PER, null);
		L.RegVar("PERSON_PLUS_MAX_HP", get_PERSON_PLUS_MAX_HP, null);
		L.RegVar("PERSON_PLUS_PRESENT_PER", get_PERSON_PLUS_PRESENT_PER, null);
		L.RegVar("PERSON_PLUS_HEDGE_PER", get_PERSON_PLUS_HEDGE_PER, null);
		L.RegVar("PERSON_PLUS_PENETRATE_PER", get_PERSON_PLUS_PENETRATE_PER, null);
		L.RegVar("PERSON_PLUS_RESIST_PER", get_PERSON_PLUS_RESIST_PER, null);
		L.RegVar("PERSON_PLUS_KICK_FATAL_PER", get_PERSON_PLUS_KICK_FATAL_PER, null);
		L.RegVar("PERSON_PLUS_P_ABSORB", get_PERSON_PLUS_P_ABSORB, null);
		L.RegVar("PERSON_PLUS_M_ABSORB", get_PERSON_PLUS_M_ABSORB, null);
		L.RegVar("PERSON_PLUS_KX_XUANYUN", get_PERSON_PLUS_KX_XUANYUN, null);
		L.RegVar("PERSON_PLUS_KX_JIANSU", get_PERSON_PLUS_KX_JIANSU, null);
		L.RegVar("PERSON_PLUS_KX_KONGJU", get_PERSON_PLUS_KX_KONGJU, null);
		L.RegVar("PERSON_PLUS_KX_FENGMO", get_PERSON_PLUS_KX_FENGMO, null);
		L.RegVar("PERSON_PLUS_KX_DINGSHEN", get_PERSON_PLUS_KX_DINGSHEN, null);
		L.RegVar("PERSON_PLUS_FB_FATAL", get_PERSON_PLUS_FB_FATAL, null);
		L.RegVar("PERSON_PLUS_FB_MIN_ATTACK", get_PERSON_PLUS_FB_MIN_ATTACK, null);
		L.RegVar("PERSON_PLUS_FB_MAX_ATTACK", get_PERSON_PLUS_FB_MAX_ATTACK, null);
		L.RegVar("PERSON_PLUS_FB_DEFENCE_CY", get_PERSON_PLUS_FB_DEFENCE_CY, null);
		L.RegVar("PERSON_PLUS_FB_DEFENCE_XY", get_PERSON_PLUS_FB_DEFENCE_XY, null);
		L.RegVar("PERSON_PLUS_FB_DEFENCE_LY", get_PERSON_PLUS_FB_DEFENCE_LY, null);
		L.RegVar("PERSON_PLUS_MAX", get_PERSON_PLUS_MAX, null);
		// Registered on the same enum table as the members, so scripts call it from there to turn
		// a plain number into an enum value.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These two assignments come after the table is closed. They let generic ToLua code that
		// is parameterized on EMPERSON_PLUS route type checks and pushes to the two methods below.
		TypeTraits<EMPERSON_PLUS>.Check = CheckType;
		StackTraits<EMPERSON_PLUS>.Push = Push;
	}

	/// <summary>
	/// Forwards to ToLua.Push so that StackTraits gets a delegate with exactly the signature it
	/// stores.
	/// </summary>
	static void Push(IntPtr L, EMPERSON_PLUS arg) {
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos can be read as EMPERSON_PLUS. The test
	/// itself is left to TypeChecker.CheckEnumType.
	/// </summary>
	static bool CheckType(IntPtr L, int pos) {
		return TypeChecker.CheckEnumType(typeof(EMPERSON_PLUS), L, pos);
	}

	/// <summary>
	/// The attribute marks the static method as a LuaCSFunction callback so that Mono AOT builds
	/// can hand it to native Lua code. Every getter below follows this same pattern for its own
	/// member.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_MIN_P_A(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_MIN_P_A);
		// The return value tells Lua how many results were pushed; here that is one, the enum
		// value.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_MAX_P_A(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_MAX_P_A);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_MIN_M_A(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_MIN_M_A);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_MAX_M_A(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_MAX_M_A);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_MIN_P_D(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_MIN_P_D);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_MAX_P_D(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_MAX_P_D);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_MIN_M_D(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_MIN_M_D);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_MAX_M_D(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_MAX_M_D);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_P_FATAL_PER(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_P_FATAL_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_M_FATAL_PER(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_M_FATAL_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_P_ABSORB_PER(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_P_ABSORB_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_M_ABSORB_PER(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_M_ABSORB_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_MAX_HP(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_MAX_HP);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_PRESENT_PER(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_PRESENT_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_HEDGE_PER(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_HEDGE_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_PENETRATE_PER(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_PENETRATE_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_RESIST_PER(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_RESIST_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_KICK_FATAL_PER(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_KICK_FATAL_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_P_ABSORB(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_P_ABSORB);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_M_ABSORB(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_M_ABSORB);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_KX_XUANYUN(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_KX_XUANYUN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_KX_JIANSU(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_KX_JIANSU);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_KX_KONGJU(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_KX_KONGJU);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_KX_FENGMO(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_KX_FENGMO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_KX_DINGSHEN(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_KX_DINGSHEN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_FB_FATAL(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_FB_FATAL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_FB_MIN_ATTACK(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_FB_MIN_ATTACK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_FB_MAX_ATTACK(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_FB_MAX_ATTACK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_FB_DEFENCE_CY(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_FB_DEFENCE_CY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_FB_DEFENCE_XY(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_FB_DEFENCE_XY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_FB_DEFENCE_LY(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_FB_DEFENCE_LY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PERSON_PLUS_MAX(IntPtr L) {
		ToLua.Push(L, EMPERSON_PLUS.PERSON_PLUS_MAX);
		return 1;
	}

	/// <summary>
	/// Converts a number from Lua into an EMPERSON_PLUS value, for scripts that hold a member's
	/// number without the enum wrapper.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// lua_tonumber yields a double, and the int cast truncates it toward zero, so 2.9 becomes
		// 2 and -1.5 becomes -1. An argument that is not numeric reads as 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// C# accepts any int in this cast, so a number that matches no declared member still
		// becomes an EMPERSON_PLUS and is pushed as it is.
		EMPERSON_PLUS o = (EMPERSON_PLUS)arg0;
		// The result goes through ToLua.Push as an enum, so Lua receives the same kind of value
		// that the member getters return.
		ToLua.Push(L, o);
		return 1;
	}
}
