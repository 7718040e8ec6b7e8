/*
 * Exposes the members of calrivio.Common.EMCREATURE_PROP to Lua scripts through the LuaInterface
 * binding layer. Register runs once per LuaState. It builds an enum table with one read-only field
 * per member, adds an IntToEnum function, and then installs the CheckType and Push hooks in the
 * generic trait slots for this enum type. Lua reads of a field call the matching get_ method,
 * which pushes that enum constant onto the Lua stack. IntToEnum turns a Lua number into the enum
 * type. The class keeps no state of its own: the two trait slots are the only shared state it
 * writes.
 */
using System;
using UnityEngine;
using LuaInterface;
/// <summary>
/// A static-only class with no fields and no instances. All of its methods are either called
/// directly by the binding setup (Register) or handed to the Lua layer as delegates, so nothing
/// outside Register names the private methods.
/// </summary>
public class calrivio_Common_EMCREATURE_PROPWrap
{
	/// <summary>
	/// Must be given a live LuaState, and runs its calls in a fixed order: open the enum table,
	/// register every field and function, close the table, then set the trait hooks. Calling it
	/// again repeats the registration and assigns the same two delegates to the trait slots again.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the table for this enum type. Every RegVar and RegFunction call up to EndEnum
		// attaches to this table, so new entries must be added inside that span.
		L.BeginEnum(typeof(calrivio.Common.EMCREATURE_PROP));
		// Each RegVar pairs a Lua field name with a getter and passes null as the setter, so no
		// setter is registered for any field. Reading CREATURE_PROP_UDBID from the table in Lua
		// invokes get_CREATURE_PROP_UDBID, which pushes the constant. The string and the delegate
		// are linked only here, so a typo in either spoils that one field.
		L.RegVar("CREATURE_PROP_UDBID", get_CREATURE_PROP_UDBID, null);
		L.RegVar("CREATURE_PROP_PDBID", get_CREATURE_PROP_PDBID, null);
		L.RegVar("CREATURE_PROP_SEX", get_CREATURE_PROP_SEX, null);
		L.RegVar("CREATURE_PROP_VOCATION", get_CREATURE_PROP_VOCATION, null);
		L.RegVar("CREATURE_PROP_LEVEL", get_CREATURE_PROP_LEVEL, null);
		L.RegVar("CREATURE_PROP_NATION", get_CREATURE_PROP_NATION, null);
		L.RegVar("CREATURE_PROP_CUR_HP", get_CREATURE_PROP_CUR_HP, null);
		L.RegVar("CREATURE_PROP_MAX_HP", get_CREATURE_PROP_MAX_HP, null);
		L.RegVar("CREATURE_PROP_CUR_MOVE_SPEED", get_CREATURE_PROP_CUR_MOVE_SPEED, null);
		L.RegVar("CREATURE_PROP_FACEID", get_CREATURE_PROP_FACEID, null);
		L.RegVar("CREATURE_PROP_CLANID", get_CREATURE_PROP_CLANID, null);
		L.RegVar("CREATURE_PROP_KINID", get_CREATURE_PROP_KINID, null);
		L.RegVar("CREATURE_PROP_TEAMID", get_CREATURE_PROP_TEAMID, null);
		L.RegVar("CREATURE_PROP_GROUPID", get_CREATURE_PROP_GROUPID, null);
		L.RegVar("CREATURE_PROP_DEGREEMASK", get_CREATURE_PROP_DEGREEMASK, null);
		// Not every name uses the CREATURE_PROP_ prefix. This one and the other CREATURE_PERSON_,
		// CREATURE_MONSTER_ and CREATURE_TANK_ entries are registered with the exact C# member
		// spelling, and Lua code must use that same spelling.
		L.RegVar("CREATURE_PERSON_BROADCAST", get_CREATURE_PERSON_BROADCAST, null);
		L.RegVar("CREATURE_PROP_MONEY", get_CREATURE_PROP_MONEY, null);
		L.RegVar("CREATURE_PROP_EXP", get_CREATURE_PROP_EXP, null);
		L.RegVar("CREATURE_PROP_ACTORFLAG", get_CREATURE_PROP_ACTORFLAG, null);
		L.RegVar("CREATURE_PROP_ENERGY", get_CREATURE_PROP_ENERGY, null);
		L.RegVar("CREATURE_PERSON_PRIVATE", get_CREATURE_PERSON_PRIVATE, null);
		L.RegVar("CREATURE_PROP_CUR_MAX_P_A", get_CREATURE_PROP_CUR_MAX_P_A, null);
		L.RegVar("CREATURE_PROP_CUR_MAX_M_A", get_CREATURE_PROP_CUR_MAX_M_A, null);
		L.RegVar("CREATURE_PROP_CUR_MAX_P_D", get_CREATURE_PROP_CUR_MAX_P_D, null);
		L.RegVar("CREATURE_PROP_CUR_MAX_M_D", get_CREATURE_PROP_CUR_MAX_M_D, null);
		L.RegVar("CREATURE_PROP_CUR_PRESENT_PER", get_CREATURE_PROP_CUR_PRESENT_PER, null);
		L.RegVar("CREATURE_PROP_CUR_HEDGE_PER", get_CREATURE_PROP_CUR_HEDGE_PER, null);
		L.RegVar("CREATURE_PROP_CUR_RESIST_PER", get_CREATURE_PROP_CUR_RESIST_PER, null);
		L.RegVar("CREATURE_PROP_CUR_PENETRATE_PER", get_CREATURE_PROP_CUR_PENETRATE_PER, null);
		L.RegVar("CREATURE_PROP_CUR_P_ABSORB", get_CREATURE_PROP_CUR_P_ABSORB, null);
		L.RegVar("CREATURE_PROP_CUR_P_ABSORB_PER", get_CREATURE_PROP_CUR_P_ABSORB_PER, null);
		L.RegVar("CREATURE_PROP_CUR_M_ABSORB", get_CREATURE_PROP_CUR_M_ABSORB, null);
		L.RegVar("CREATURE_PROP_CUR_M_ABSORB_PER", get_CREATURE_PROP_CUR_M_ABSORB_PER, null);
		L.RegVar("CREATURE_PROP_CUR_P_ENHANCE", get_CREATURE_PROP_CUR_P_ENHANCE, null);
		L.RegVar("CREATURE_PROP_CUR_P_ENHANCE_PER", get_CREATURE_PROP_CUR_P_ENHANCE_PER, null);
		L.RegVar("CREATURE_PROP_CUR_M_ENHANCE", get_CREATURE_PROP_CUR_M_ENHANCE, null);
		L.RegVar("CREATURE_PROP_CUR_M_ENHANCE_PER", get_CREATURE_PROP_CUR_M_ENHANCE_PER, null);
		L.RegVar("CREATURE_PROP_P_REBOUND_DAMAGE", get_CREATURE_PROP_P_REBOUND_DAMAGE, null);
		L.RegVar("CREATURE_PROP_M_REBOUND_DAMAGE", get_CREATURE_PROP_M_REBOUND_DAMAGE, null);
		L.RegVar("CREATURE_PROP_P_REBOUND_DAMAGE_PER", get_CREATURE_PROP_P_REBOUND_DAMAGE_PER, null);
		L.RegVar("CREATURE_PROP_M_REBOUND_DAMAGE_PER", get_CREATURE_PROP_M_REBOUND_DAMAGE_PER, null);
		L.RegVar("CREATURE_PROP_CUR_MAX_F_A", get_CREATURE_PROP_CUR_MAX_F_A, null);
		L.RegVar("CREATURE_PROP_CUR_MAX_I_A", get_CREATURE_PROP_CUR_MAX_I_A, null);
		L.RegVar("CREATURE_PROP_CUR_MAX_T_A", get_CREATURE_PROP_CUR_MAX_T_A, null);
		L.RegVar("CREATURE_PROP_CUR_MAX_D_A", get_CREATURE_PROP_CUR_MAX_D_A, null);
		L.RegVar("CREATURE_PROP_CUR_MAX_F_D", get_CREATURE_PROP_CUR_MAX_F_D, null);
		L.RegVar("CREATURE_PROP_CUR_MAX_I_D", get_CREATURE_PROP_CUR_MAX_I_D, null);
		L.RegVar("CREATURE_PROP_CUR_MAX_T_D", get_CREATURE_PROP_CUR_MAX_T_D, null);
		L.RegVar("CREATURE_PROP_CUR_MAX_D_D", get_CREATURE_PROP_CUR_MAX_D_D, null);
		L.RegVar("CREATURE_PERSON_DETAIL", get_CREATURE_PERSON_DETAIL, null);
		L.RegVar("CREATURE_PROP_BASE_MOVE_SPEED", get_CREATURE_PROP_BASE_MOVE_SPEED, null);
		L.RegVar("CREATURE_PROP_BASE_MAX_HP", get_CREATURE_PROP_BASE_MAX_HP, null);
		L.RegVar("CREATURE_PROP_BASE_MAX_P_A", get_CREATURE_PROP_BASE_MAX_P_A, null);
		L.RegVar("CREATURE_PROP_BASE_MAX_M_A", get_CREATURE_PROP_BASE_MAX_M_A, null);
		L.RegVar("CREATURE_PROP_BASE_MAX_P_D", get_CREATURE_PROP_BASE_MAX_P_D, null);
		L.RegVar("CREATURE_PROP_BASE_MAX_M_D", get_CREATURE_PROP_BASE_MAX_M_D, null);
		L.RegVar("CREATURE_PROP_PLUS_MOVE_SPEED", get_CREATURE_PROP_PLUS_MOVE_SPEED, null);
		L.RegVar("CREATURE_PROP_PLUS_MAX_HP", get_CREATURE_PROP_PLUS_MAX_HP, null);
		L.RegVar("CREATURE_PROP_PLUS_MAX_HP_PER", get_CREATURE_PROP_PLUS_MAX_HP_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_P_A", get_CREATURE_PROP_PLUS_P_A, null);
		L.RegVar("CREATURE_PROP_PLUS_P_A_PER", get_CREATURE_PROP_PLUS_P_A_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_M_A", get_CREATURE_PROP_PLUS_M_A, null);
		L.RegVar("CREATURE_PROP_PLUS_M_A_PER", get_CREATURE_PROP_PLUS_M_A_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_F_A", get_CREATURE_PROP_PLUS_F_A, null);
		L.RegVar("CREATURE_PROP_PLUS_I_A", get_CREATURE_PROP_PLUS_I_A, null);
		L.RegVar("CREATURE_PROP_PLUS_T_A", get_CREATURE_PROP_PLUS_T_A, null);
		L.RegVar("CREATURE_PROP_PLUS_D_A", get_CREATURE_PROP_PLUS_D_A, null);
		L.RegVar("CREATURE_PROP_PLUS_P_D", get_CREATURE_PROP_PLUS_P_D, null);
		L.RegVar("CREATURE_PROP_PLUS_P_D_PER", get_CREATURE_PROP_PLUS_P_D_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_M_D", get_CREATURE_PROP_PLUS_M_D, null);
		L.RegVar("CREATURE_PROP_PLUS_M_D_PER", get_CREATURE_PROP_PLUS_M_D_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_F_D", get_CREATURE_PROP_PLUS_F_D, null);
		L.RegVar("CREATURE_PROP_PLUS_I_D", get_CREATURE_PROP_PLUS_I_D, null);
		L.RegVar("CREATURE_PROP_PLUS_T_D", get_CREATURE_PROP_PLUS_T_D, null);
		L.RegVar("CREATURE_PROP_PLUS_D_D", get_CREATURE_PROP_PLUS_D_D, null);
		L.RegVar("CREATURE_PROP_PLUS_PRESENT_PER", get_CREATURE_PROP_PLUS_PRESENT_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_HEDGE_PER", get_CREATURE_PROP_PLUS_HEDGE_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_RESIST_PER", get_CREATURE_PROP_PLUS_RESIST_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_PENETRATE_PER", get_CREATURE_PROP_PLUS_PENETRATE_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_P_ABSORB", get_CREATURE_PROP_PLUS_P_ABSORB, null);
		L.RegVar("CREATURE_PROP_PLUS_P_ABSORB_PER", get_CREATURE_PROP_PLUS_P_ABSORB_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_M_ABSORB", get_CREATURE_PROP_PLUS_M_ABSORB, null);
		L.RegVar("CREATURE_PROP_PLUS_M_ABSORB_PER", get_CREATURE_PROP_PLUS_M_ABSORB_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_PM_ABSORB", get_CREATURE_PROP_PLUS_PM_ABSORB, null);
		L.RegVar("CREATURE_PROP_PLUS_PM_ABSORB_PER", get_CREATURE_PROP_PLUS_PM_ABSORB_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_P_ENHANCE", get_CREATURE_PROP_PLUS_P_ENHANCE, null);
		L.RegVar("CREATURE_PROP_PLUS_P_ENHANCE_PER", get_CREATURE_PROP_PLUS_P_ENHANCE_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_M_ENHANCE", get_CREATURE_PROP_PLUS_M_ENHANCE, null);
		L.RegVar("CREATURE_PROP_PLUS_M_ENHANCE_PER", get_CREATURE_PROP_PLUS_M_ENHANCE_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_PM_ENHANCE", get_CREATURE_PROP_PLUS_PM_ENHANCE, null);
		L.RegVar("CREATURE_PROP_PLUS_PM_ENHANCE_PER", get_CREATURE_PROP_PLUS_PM_ENHANCE_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_P_REBOUND", get_CREATURE_PROP_PLUS_P_REBOUND, null);
		L.RegVar("CREATURE_PROP_PLUS_P_REBOUND_PER", get_CREATURE_PROP_PLUS_P_REBOUND_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_M_REBOUND", get_CREATURE_PROP_PLUS_M_REBOUND, null);
		L.RegVar("CREATURE_PROP_PLUS_M_REBOUND_PER", get_CREATURE_PROP_PLUS_M_REBOUND_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_REBOUND", get_CREATURE_PROP_PLUS_REBOUND, null);
		L.RegVar("CREATURE_PROP_PLUS_REBOUND_PER", get_CREATURE_PROP_PLUS_REBOUND_PER, null);
		L.RegVar("CREATURE_PROP_VIPPOPEDOM", get_CREATURE_PROP_VIPPOPEDOM, null);
		L.RegVar("CREATURE_PROP_PLUS_EXPDOUBLE_PER", get_CREATURE_PROP_PLUS_EXPDOUBLE_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_MONEYDOUBLE_PER", get_CREATURE_PROP_PLUS_MONEYDOUBLE_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_PRIZEDOUBLE_PER", get_CREATURE_PROP_PLUS_PRIZEDOUBLE_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_CREDITDOUBLE_PER", get_CREATURE_PROP_PLUS_CREDITDOUBLE_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_REWARDEXP_PER", get_CREATURE_PROP_PLUS_REWARDEXP_PER, null);
		L.RegVar("CREATURE_PROP_PLUS_REWARDMONEY_PER", get_CREATURE_PROP_PLUS_REWARDMONEY_PER, null);
		L.RegVar("CREATURE_MONSTER_ID", get_CREATURE_MONSTER_ID, null);
		L.RegVar("CREATURE_MONSTER_ANGLE", get_CREATURE_MONSTER_ANGLE, null);
		L.RegVar("CREATURE_TANK_ID", get_CREATURE_TANK_ID, null);
		L.RegVar("CREATURE_TANK_ANGLE", get_CREATURE_TANK_ANGLE, null);
		L.RegVar("CREATURE_TANK_SEATCOUNT", get_CREATURE_TANK_SEATCOUNT, null);
		// CREATURE_PROP_MAXID sits among the other names rather than at the end. Lua looks fields
		// up by their name string, so a name's position in this list has no effect on the value it
		// yields.
		L.RegVar("CREATURE_PROP_MAXID", get_CREATURE_PROP_MAXID, null);
		L.RegVar("CREATURE_PROP_TITLE", get_CREATURE_PROP_TITLE, null);
		L.RegVar("CREATURE_PROP_POWERATTACK", get_CREATURE_PROP_POWERATTACK, null);
		L.RegVar("CREATURE_PROP_POWERDEFEND", get_CREATURE_PROP_POWERDEFEND, null);
		L.RegVar("CREATURE_PROP_POWERPDEFEND", get_CREATURE_PROP_POWERPDEFEND, null);
		L.RegVar("CREATURE_PROP_POWERMDEFEND", get_CREATURE_PROP_POWERMDEFEND, null);
		L.RegVar("CREATURE_PROP_SOULABILITY", get_CREATURE_PROP_SOULABILITY, null);
		L.RegVar("CREATURE_PROP_NEWPOWER", get_CREATURE_PROP_NEWPOWER, null);
		// Adds a callable function to the same enum table, next to the read-only fields, as the
		// shown way to turn a plain Lua number into this enum type.
		L.RegFunction("IntToEnum", IntToEnum);
		// Closes the table opened by BeginEnum. The trait assignments after it do not depend on
		// the table and only set the type hooks.
		L.EndEnum();
		// Sets the static slot that generic binding code uses to test whether a Lua stack slot
		// holds this enum type. The slot is keyed by the generic type argument, so it is shared by
		// every caller that checks EMCREATURE_PROP through TypeTraits.
		TypeTraits<calrivio.Common.EMCREATURE_PROP>.Check = CheckType;
		// Sets the matching static slot for pushing a value of this enum type. Generic code that
		// pushes through StackTraits then reaches the Push method below.
		StackTraits<calrivio.Common.EMCREATURE_PROP>.Push = Push;
	}

	/// <summary>
	/// Forwards to the ToLua.Push overload chosen for this enum type, so values pushed through the
	/// trait slot go onto the stack the same way as the getters' values.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.EMCREATURE_PROP arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// pos is a Lua stack index. The method returns whatever TypeChecker.CheckEnumType reports for
	/// that slot against the EMCREATURE_PROP type object, and adds no checks of its own.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCREATURE_PROP), L, pos);
	}

	/// <summary>
	/// The attribute marks the method as a native-callable LuaCSFunction, which Unity's
	/// ahead-of-time platforms need before a static method can be called back from native Lua code.
	/// Each getter below carries it because each one is handed to RegVar as a delegate.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_UDBID(IntPtr L)
	{
		// An enum member access is a compile-time constant, so its value is fixed into this
		// assembly when it is built. If the enum's numbers change, this class must be rebuilt or
		// Lua sees the old values.
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_UDBID);
		// Following the Lua C-function convention, the return value is the number of results left
		// on the stack. Exactly one value is pushed, so it returns 1.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PDBID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PDBID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_SEX(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_SEX);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_VOCATION(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_VOCATION);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_LEVEL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_LEVEL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_NATION(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_NATION);
		return 1;
	}

	/// <summary>
	/// Like every getter, this one reads no arguments from the Lua stack and writes no field. Calls
	/// from separate Lua states therefore share nothing through this class.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_HP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_HP);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_MAX_HP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_MAX_HP);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_MOVE_SPEED(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_MOVE_SPEED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_FACEID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_FACEID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CLANID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CLANID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_KINID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_KINID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_TEAMID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_TEAMID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_GROUPID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_GROUPID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_DEGREEMASK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_DEGREEMASK);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PERSON_BROADCAST(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PERSON_BROADCAST);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_MONEY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_MONEY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_EXP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_EXP);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_ACTORFLAG(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_ACTORFLAG);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_ENERGY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_ENERGY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PERSON_PRIVATE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PERSON_PRIVATE);
		return 1;
	}

	/// <summary>
	/// The CUR_MAX_ getters follow the same push-and-return-1 shape. Renaming one of these methods
	/// also requires changing the delegate argument of its RegVar line, or the build fails.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_MAX_P_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_MAX_P_A);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_MAX_M_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_MAX_M_A);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_MAX_P_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_MAX_P_D);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_MAX_M_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_MAX_M_D);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_PRESENT_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_PRESENT_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_HEDGE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_HEDGE_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_RESIST_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_RESIST_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_PENETRATE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_PENETRATE_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_P_ABSORB(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_P_ABSORB);
		return 1;
	}

	/// <summary>
	/// Names with a _PER suffix are their own enum members with their own getters. Nothing here
	/// links or derives a _PER value from the name without the suffix.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_P_ABSORB_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_P_ABSORB_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_M_ABSORB(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_M_ABSORB);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_M_ABSORB_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_M_ABSORB_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_P_ENHANCE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_P_ENHANCE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_P_ENHANCE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_P_ENHANCE_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_M_ENHANCE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_M_ENHANCE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_M_ENHANCE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_M_ENHANCE_PER);
		return 1;
	}

	/// <summary>
	/// The REBOUND_DAMAGE names follow a different word order from the PLUS_ REBOUND names further
	/// down. Each spelling is registered and pushed exactly as the enum declares it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_P_REBOUND_DAMAGE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_P_REBOUND_DAMAGE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_M_REBOUND_DAMAGE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_M_REBOUND_DAMAGE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_P_REBOUND_DAMAGE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_P_REBOUND_DAMAGE_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_M_REBOUND_DAMAGE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_M_REBOUND_DAMAGE_PER);
		return 1;
	}

	/// <summary>
	/// The F, I, T and D letters are used as they stand in the enum member names. The getters only
	/// pass the members through and attach no meaning to them.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_MAX_F_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_MAX_F_A);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_MAX_I_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_MAX_I_A);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_MAX_T_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_MAX_T_A);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_MAX_D_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_MAX_D_A);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_MAX_F_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_MAX_F_D);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_MAX_I_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_MAX_I_D);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_MAX_T_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_MAX_T_D);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_CUR_MAX_D_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_CUR_MAX_D_D);
		return 1;
	}

	/// <summary>
	/// A CREATURE_PERSON_ name placed among the CREATURE_PROP_ ones. Its getter is the same as the
	/// others, with no special handling for the different prefix.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PERSON_DETAIL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PERSON_DETAIL);
		return 1;
	}

	/// <summary>
	/// The BASE_ getters mirror part of the CUR_ and PLUS_ name sets. Each mirror is still a
	/// separate member with its own constant, so no value here is computed from another.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_BASE_MOVE_SPEED(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_BASE_MOVE_SPEED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_BASE_MAX_HP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_BASE_MAX_HP);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_BASE_MAX_P_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_BASE_MAX_P_A);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_BASE_MAX_M_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_BASE_MAX_M_A);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_BASE_MAX_P_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_BASE_MAX_P_D);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_BASE_MAX_M_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_BASE_MAX_M_D);
		return 1;
	}

	/// <summary>
	/// The PLUS_ block is the longest run of getters. Adding a member to the enum takes both a
	/// RegVar line in Register and a getter like these, because an unregistered member is never
	/// visible from Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_MOVE_SPEED(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_MOVE_SPEED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_MAX_HP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_MAX_HP);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_MAX_HP_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_MAX_HP_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_P_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_P_A);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_P_A_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_P_A_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_M_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_M_A);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_M_A_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_M_A_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_F_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_F_A);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_I_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_I_A);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_T_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_T_A);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_D_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_D_A);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_P_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_P_D);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_P_D_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_P_D_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_M_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_M_D);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_M_D_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_M_D_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_F_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_F_D);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_I_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_I_D);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_T_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_T_D);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_D_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_D_D);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_PRESENT_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_PRESENT_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_HEDGE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_HEDGE_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_RESIST_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_RESIST_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_PENETRATE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_PENETRATE_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_P_ABSORB(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_P_ABSORB);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_P_ABSORB_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_P_ABSORB_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_M_ABSORB(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_M_ABSORB);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_M_ABSORB_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_M_ABSORB_PER);
		return 1;
	}

	/// <summary>
	/// The PM_ getters are separate members from the P_ and M_ ones around them. Nothing here
	/// combines or compares those constants.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_PM_ABSORB(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_PM_ABSORB);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_PM_ABSORB_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_PM_ABSORB_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_P_ENHANCE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_P_ENHANCE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_P_ENHANCE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_P_ENHANCE_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_M_ENHANCE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_M_ENHANCE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_M_ENHANCE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_M_ENHANCE_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_PM_ENHANCE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_PM_ENHANCE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_PM_ENHANCE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_PM_ENHANCE_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_P_REBOUND(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_P_REBOUND);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_P_REBOUND_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_P_REBOUND_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_M_REBOUND(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_M_REBOUND);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_M_REBOUND_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_M_REBOUND_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_REBOUND(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_REBOUND);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_REBOUND_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_REBOUND_PER);
		return 1;
	}

	/// <summary>
	/// Each getter pushes its constant unconditionally, so the value Lua receives does not depend
	/// on any creature, player or game state.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_VIPPOPEDOM(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_VIPPOPEDOM);
		return 1;
	}

	/// <summary>
	/// Like the earlier _PER names, the DOUBLE_PER and REWARD _PER getters push only the enum
	/// identifier. Any percentage meaning belongs to the code that uses the identifier, not to this
	/// binding.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_EXPDOUBLE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_EXPDOUBLE_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_MONEYDOUBLE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_MONEYDOUBLE_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_PRIZEDOUBLE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_PRIZEDOUBLE_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_CREDITDOUBLE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_CREDITDOUBLE_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_REWARDEXP_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_REWARDEXP_PER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_PLUS_REWARDMONEY_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_PLUS_REWARDMONEY_PER);
		return 1;
	}

	/// <summary>
	/// The CREATURE_MONSTER_ and CREATURE_TANK_ names are still members of EMCREATURE_PROP, so the
	/// same table serves them. A Lua script reads them exactly like the CREATURE_PROP_ fields.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_MONSTER_ID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_MONSTER_ID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_MONSTER_ANGLE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_MONSTER_ANGLE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_TANK_ID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_TANK_ID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_TANK_ANGLE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_TANK_ANGLE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_TANK_SEATCOUNT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_TANK_SEATCOUNT);
		return 1;
	}

	/// <summary>
	/// This getter pushes the CREATURE_PROP_MAXID member itself. Nothing in this class uses it as a
	/// bound or a count, and the members registered after it are pushed just the same.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_MAXID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_MAXID);
		return 1;
	}

	/// <summary>
	/// The members registered after CREATURE_PROP_MAXID are handled exactly like the rest. Their
	/// getters and RegVar lines follow the same pattern.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_TITLE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_TITLE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_POWERATTACK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_POWERATTACK);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_POWERDEFEND(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_POWERDEFEND);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_POWERPDEFEND(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_POWERPDEFEND);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_POWERMDEFEND(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_POWERMDEFEND);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_SOULABILITY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_SOULABILITY);
		return 1;
	}

	/// <summary>
	/// Last getter. If a member is removed from the enum, both this kind of method and its RegVar
	/// line stop compiling, which shows every place that must change.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CREATURE_PROP_NEWPOWER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_PROP.CREATURE_PROP_NEWPOWER);
		return 1;
	}

	/// <summary>
	/// Takes one Lua argument, converts it to int and pushes it back as EMCREATURE_PROP, so a
	/// script can rebuild the enum value from a number it stored or received.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Reads stack slot 1 as a Lua number (a double). Under the Lua C API, lua_tonumber yields
		// 0 for a value that is neither a number nor a numeric string. The cast to int truncates
		// toward zero, so 3.9 becomes 3 and -2.5 becomes -2. A double outside the int range gives
		// an unspecified result in C#'s default unchecked context.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# cast from int to an enum does no range check. A number with no named member, such
		// as one past every declared value, still becomes an EMCREATURE_PROP value and is pushed
		// without error.
		calrivio.Common.EMCREATURE_PROP o = (calrivio.Common.EMCREATURE_PROP)arg0;
		// Pushes through the same ToLua.Push overload as the getters, so IntToEnum(n) and the
		// field whose constant equals n put the same enum value on the stack.
		ToLua.Push(L, o);
		// One result is pushed, so the function returns 1. Any extra arguments after slot 1 are
		// ignored.
		return 1;
	}
}
