/*
 * Publishes the EMCountryTaskPiontRateType enum to Lua as a table of twelve read-only members,
 * from COUNTRY_TASK_RATE_KILL through COUNTRY_TASK_RATE_MAXID, plus an IntToEnum function.
 * Register opens the table with BeginEnum, adds every entry, and closes it with EndEnum. It then
 * installs CheckType and Push in the generic trait slots for this enum. Lua reads a member through
 * its getter, which pushes the constant, while IntToEnum turns a Lua number back into the enum.
 */
using System;

using LuaInterface;

using Lua = LuaInterface.LuaDLL;



/*

* Warnning, this file was produced by tool. Please don't edit it.

*/



public class calrivio_Common_EMCountryTaskPiontRateTypeWrap {

	public static void Register(LuaInterface.LuaState L) {
		L.BeginEnum(typeof(calrivio.Common.EMCountryTaskPiontRateType));
		// The string is the key Lua code indexes, and the getter passed beside it supplies the
		// value; null as the setter leaves the member read-only.
		L.RegVar("COUNTRY_TASK_RATE_KILL", get_COUNTRY_TASK_RATE_KILL, null);
		L.RegVar("COUNTRY_TASK_RATE_WAR", get_COUNTRY_TASK_RATE_WAR, null);
		L.RegVar("COUNTRY_TASK_RATE_DEFEND", get_COUNTRY_TASK_RATE_DEFEND, null);
		L.RegVar("COUNTRY_TASK_RATE_SPY", get_COUNTRY_TASK_RATE_SPY, null);
		L.RegVar("COUNTRY_TASK_RATE_POSY", get_COUNTRY_TASK_RATE_POSY, null);
		L.RegVar("COUNTRY_TASK_RATE_HUNT", get_COUNTRY_TASK_RATE_HUNT, null);
		L.RegVar("COUNTRY_TASK_RATE_COLLECT", get_COUNTRY_TASK_RATE_COLLECT, null);
		L.RegVar("COUNTRY_TASK_RATE_CARRY", get_COUNTRY_TASK_RATE_CARRY, null);
		L.RegVar("COUNTRY_TASK_RATE_TANK", get_COUNTRY_TASK_RATE_TANK, null);
		L.RegVar("COUNTRY_TASK_RATE_FMCARRY", get_COUNTRY_TASK_RATE_FMCARRY, null);
		L.RegVar("COUNTRY_TASK_RATE_FMTANK", get_COUNTRY_TASK_RATE_FMTANK, null);
		L.RegVar("COUNTRY_TASK_RATE_MAXID", get_COUNTRY_TASK_RATE_MAXID, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Storing CheckType and Push in these static generic slots lets ToLua code that is generic
		// over this enum type check and push it through these methods.
		TypeTraits<calrivio.Common.EMCountryTaskPiontRateType>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryTaskPiontRateType>.Push = Push;
	}

	/// <summary>
	/// Wrapping ToLua.Push in a method typed to this enum gives StackTraits a delegate of the exact
	/// signature it stores.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.EMCountryTaskPiontRateType arg) {
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos) {
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryTaskPiontRateType), L, pos);
	}

	/// <summary>
	/// Pushes the constant onto the Lua stack and returns 1, telling Lua that one result is
	/// waiting; the other getters follow the same pattern.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_RATE_KILL(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskPiontRateType.COUNTRY_TASK_RATE_KILL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_RATE_WAR(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskPiontRateType.COUNTRY_TASK_RATE_WAR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_RATE_DEFEND(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskPiontRateType.COUNTRY_TASK_RATE_DEFEND);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_RATE_SPY(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskPiontRateType.COUNTRY_TASK_RATE_SPY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_RATE_POSY(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskPiontRateType.COUNTRY_TASK_RATE_POSY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_RATE_HUNT(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskPiontRateType.COUNTRY_TASK_RATE_HUNT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_RATE_COLLECT(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskPiontRateType.COUNTRY_TASK_RATE_COLLECT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_RATE_CARRY(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskPiontRateType.COUNTRY_TASK_RATE_CARRY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_RATE_TANK(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskPiontRateType.COUNTRY_TASK_RATE_TANK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_RATE_FMCARRY(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskPiontRateType.COUNTRY_TASK_RATE_FMCARRY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_RATE_FMTANK(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskPiontRateType.COUNTRY_TASK_RATE_FMTANK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_TASK_RATE_MAXID(IntPtr L) {
		ToLua.Push(L, calrivio.Common.EMCountryTaskPiontRateType.COUNTRY_TASK_RATE_MAXID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// A fractional argument loses its fraction here, so 3.9 becomes 3; since the enum cast
		// that follows has no range check, any integer, including ones no member names, passes
		// through unchanged.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMCountryTaskPiontRateType o = (calrivio.Common.EMCountryTaskPiontRateType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
