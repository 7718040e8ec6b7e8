/*
 * Exposes the calrivio.Common.EMTANK_PROP enum to Lua scripts through the ToLua binding layer.
 * Register builds a Lua-side enum table. In it, each named member is a read-only field backed by a
 * small getter callback, and an IntToEnum function turns a Lua number into a member. Register then
 * installs Push and CheckType as the generic trait hooks for this enum type. That lets ToLua's
 * generic stack code move EMTANK_PROP values across the Lua stack without knowing this wrapper.
 * The callbacks keep no state of their own; the only shared state is the LuaState being filled and
 * the two static trait slots written at the end of Register.
 */
using System;
using LuaInterface;

/// <summary>
/// The class has no fields, and every member is static. Lua code can only reach the getters and
/// IntToEnum after Register has run against a given LuaState.
/// </summary>
public class calrivio_Common_EMTANK_PROPWrap
{
	/// <summary>
	/// Entry point for binding setup. Every registration between BeginEnum and EndEnum is attached
	/// to this enum's table, so new members must be added inside that pair. The trait assignments
	/// after EndEnum are what let other wrapped C# code pass this enum to and from Lua.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the Lua table for this enum type. The RegVar and RegFunction calls that follow
		// place their entries in it until EndEnum closes it.
		L.BeginEnum(typeof(calrivio.Common.EMTANK_PROP));
		// Each RegVar binds a Lua field name to a getter and passes null as the setter, so no
		// write path is registered for any member. The string is the name scripts use. If it were
		// paired with the wrong getter, Lua would read a different member under that name, and
		// nothing here would report it.
		L.RegVar("TANK_PROP_TANKID", get_TANK_PROP_TANKID, null);
		L.RegVar("TANK_PROP_CUR_HP", get_TANK_PROP_CUR_HP, null);
		L.RegVar("TANK_PROP_MAX_HP", get_TANK_PROP_MAX_HP, null);
		L.RegVar("TANK_PROP_CUR_MOVE_SPEED", get_TANK_PROP_CUR_MOVE_SPEED, null);
		L.RegVar("TANK_PROP_ANGLE", get_TANK_PROP_ANGLE, null);
		L.RegVar("TANK_PROP_NATION", get_TANK_PROP_NATION, null);
		L.RegVar("TANK_PROP_SEATCOUNT", get_TANK_PROP_SEATCOUNT, null);
		L.RegVar("TANK_PROP_DEGREEMASK", get_TANK_PROP_DEGREEMASK, null);
		L.RegVar("TANK_PROP_BROADCAST", get_TANK_PROP_BROADCAST, null);
		L.RegVar("TANK_PROP_CUR_MAX_P_A", get_TANK_PROP_CUR_MAX_P_A, null);
		L.RegVar("TANK_PROP_CUR_MAX_M_A", get_TANK_PROP_CUR_MAX_M_A, null);
		L.RegVar("TANK_PROP_CUR_F_M_A", get_TANK_PROP_CUR_F_M_A, null);
		L.RegVar("TANK_PROP_CUR_I_M_A", get_TANK_PROP_CUR_I_M_A, null);
		L.RegVar("TANK_PROP_CUR_T_M_A", get_TANK_PROP_CUR_T_M_A, null);
		L.RegVar("TANK_PROP_CUR_D_M_A", get_TANK_PROP_CUR_D_M_A, null);
		// The names are copied verbatim from the enum members. A member renamed in C# needs both
		// its string here and its getter's pushed constant changed together.
		L.RegVar("TANK_PROP_CUR_P_D", get_TANK_PROP_CUR_P_D, null);
		L.RegVar("TANK_PROP_CUR_M_D", get_TANK_PROP_CUR_M_D, null);
		L.RegVar("TANK_PROP_CUR_F_M_D", get_TANK_PROP_CUR_F_M_D, null);
		L.RegVar("TANK_PROP_CUR_I_M_D", get_TANK_PROP_CUR_I_M_D, null);
		L.RegVar("TANK_PROP_CUR_T_M_D", get_TANK_PROP_CUR_T_M_D, null);
		L.RegVar("TANK_PROP_CUR_D_M_D", get_TANK_PROP_CUR_D_M_D, null);
		L.RegVar("TANK_PROP_CUR_PRESENT_PER", get_TANK_PROP_CUR_PRESENT_PER, null);
		L.RegVar("TANK_PROP_CUR_HEDGE_PER", get_TANK_PROP_CUR_HEDGE_PER, null);
		L.RegVar("TANK_PROP_CUR_RESIST_PER", get_TANK_PROP_CUR_RESIST_PER, null);
		L.RegVar("TANK_PROP_CUR_PENETRATE_PER", get_TANK_PROP_CUR_PENETRATE_PER, null);
		L.RegVar("TANK_PROP_CUR_P_ABSORB", get_TANK_PROP_CUR_P_ABSORB, null);
		L.RegVar("TANK_PROP_CUR_P_ABSORB_PER", get_TANK_PROP_CUR_P_ABSORB_PER, null);
		L.RegVar("TANK_PROP_CUR_M_ABSORB", get_TANK_PROP_CUR_M_ABSORB, null);
		L.RegVar("TANK_PROP_CUR_M_ABSORB_PER", get_TANK_PROP_CUR_M_ABSORB_PER, null);
		L.RegVar("TANK_PROP_CUR_P_ENHANCE", get_TANK_PROP_CUR_P_ENHANCE, null);
		L.RegVar("TANK_PROP_CUR_P_ENHANCE_PER", get_TANK_PROP_CUR_P_ENHANCE_PER, null);
		L.RegVar("TANK_PROP_CUR_M_ENHANCE", get_TANK_PROP_CUR_M_ENHANCE, null);
		L.RegVar("TANK_PROP_CUR_M_ENHANCE_PER", get_TANK_PROP_CUR_M_ENHANCE_PER, null);
		L.RegVar("TANK_PROP_P_REBOUND_DAMAGE", get_TANK_PROP_P_REBOUND_DAMAGE, null);
		L.RegVar("TANK_PROP_M_REBOUND_DAMAGE", get_TANK_PROP_M_REBOUND_DAMAGE, null);
		L.RegVar("TANK_PROP_P_REBOUND_DAMAGE_PER", get_TANK_PROP_P_REBOUND_DAMAGE_PER, null);
		L.RegVar("TANK_PROP_M_REBOUND_DAMAGE_PER", get_TANK_PROP_M_REBOUND_DAMAGE_PER, null);
		// The registrations from here on follow the same one-field-one-getter pattern as those
		// above. The order of these calls has no effect on the values, because each getter pushes
		// a fixed enum constant.
		L.RegVar("TANK_PROP_PLUS_MOVE_SPEED", get_TANK_PROP_PLUS_MOVE_SPEED, null);
		L.RegVar("TANK_PROP_PLUS_MAX_HP", get_TANK_PROP_PLUS_MAX_HP, null);
		L.RegVar("TANK_PROP_PLUS_MAX_HP_PER", get_TANK_PROP_PLUS_MAX_HP_PER, null);
		L.RegVar("TANK_PROP_PLUS_P_A", get_TANK_PROP_PLUS_P_A, null);
		L.RegVar("TANK_PROP_PLUS_P_A_PER", get_TANK_PROP_PLUS_P_A_PER, null);
		L.RegVar("TANK_PROP_PLUS_M_A", get_TANK_PROP_PLUS_M_A, null);
		L.RegVar("TANK_PROP_PLUS_M_A_PER", get_TANK_PROP_PLUS_M_A_PER, null);
		L.RegVar("TANK_PROP_PLUS_F_A", get_TANK_PROP_PLUS_F_A, null);
		L.RegVar("TANK_PROP_PLUS_I_A", get_TANK_PROP_PLUS_I_A, null);
		L.RegVar("TANK_PROP_PLUS_T_A", get_TANK_PROP_PLUS_T_A, null);
		L.RegVar("TANK_PROP_PLUS_D_A", get_TANK_PROP_PLUS_D_A, null);
		L.RegVar("TANK_PROP_PLUS_P_D", get_TANK_PROP_PLUS_P_D, null);
		L.RegVar("TANK_PROP_PLUS_P_D_PER", get_TANK_PROP_PLUS_P_D_PER, null);
		L.RegVar("TANK_PROP_PLUS_M_D", get_TANK_PROP_PLUS_M_D, null);
		L.RegVar("TANK_PROP_PLUS_M_D_PER", get_TANK_PROP_PLUS_M_D_PER, null);
		L.RegVar("TANK_PROP_PLUS_F_D", get_TANK_PROP_PLUS_F_D, null);
		L.RegVar("TANK_PROP_PLUS_I_D", get_TANK_PROP_PLUS_I_D, null);
		L.RegVar("TANK_PROP_PLUS_T_D", get_TANK_PROP_PLUS_T_D, null);
		L.RegVar("TANK_PROP_PLUS_D_D", get_TANK_PROP_PLUS_D_D, null);
		L.RegVar("TANK_PROP_PLUS_PRESENT_PER", get_TANK_PROP_PLUS_PRESENT_PER, null);
		L.RegVar("TANK_PROP_PLUS_HEDGE_PER", get_TANK_PROP_PLUS_HEDGE_PER, null);
		L.RegVar("TANK_PROP_PLUS_RESIST_PER", get_TANK_PROP_PLUS_RESIST_PER, null);
		L.RegVar("TANK_PROP_PLUS_PENETRATE_PER", get_TANK_PROP_PLUS_PENETRATE_PER, null);
		L.RegVar("TANK_PROP_PLUS_P_ABSORB", get_TANK_PROP_PLUS_P_ABSORB, null);
		L.RegVar("TANK_PROP_PLUS_M_ABSORB", get_TANK_PROP_PLUS_M_ABSORB, null);
		L.RegVar("TANK_PROP_PLUS_P_ABSORB_PER", get_TANK_PROP_PLUS_P_ABSORB_PER, null);
		L.RegVar("TANK_PROP_PLUS_M_ABSORB_PER", get_TANK_PROP_PLUS_M_ABSORB_PER, null);
		L.RegVar("TANK_PROP_PLUS_PM_ABSORB", get_TANK_PROP_PLUS_PM_ABSORB, null);
		L.RegVar("TANK_PROP_PLUS_PM_ABSORB_PER", get_TANK_PROP_PLUS_PM_ABSORB_PER, null);
		L.RegVar("TANK_PROP_PLUS_P_ENHANCE", get_TANK_PROP_PLUS_P_ENHANCE, null);
		L.RegVar("TANK_PROP_PLUS_P_ENHANCE_PER", get_TANK_PROP_PLUS_P_ENHANCE_PER, null);
		L.RegVar("TANK_PROP_PLUS_M_ENHANCE", get_TANK_PROP_PLUS_M_ENHANCE, null);
		L.RegVar("TANK_PROP_PLUS_M_ENHANCE_PER", get_TANK_PROP_PLUS_M_ENHANCE_PER, null);
		L.RegVar("TANK_PROP_PLUS_PM_ENHANCE", get_TANK_PROP_PLUS_PM_ENHANCE, null);
		L.RegVar("TANK_PROP_PLUS_PM_ENHANCE_PER", get_TANK_PROP_PLUS_PM_ENHANCE_PER, null);
		L.RegVar("TANK_PROP_PLUS_P_REBOUND", get_TANK_PROP_PLUS_P_REBOUND, null);
		L.RegVar("TANK_PROP_PLUS_P_REBOUND_PER", get_TANK_PROP_PLUS_P_REBOUND_PER, null);
		L.RegVar("TANK_PROP_PLUS_M_REBOUND", get_TANK_PROP_PLUS_M_REBOUND, null);
		L.RegVar("TANK_PROP_PLUS_M_REBOUND_PER", get_TANK_PROP_PLUS_M_REBOUND_PER, null);
		L.RegVar("TANK_PROP_PLUS_REBOUND", get_TANK_PROP_PLUS_REBOUND, null);
		L.RegVar("TANK_PROP_PLUS_REBOUND_PER", get_TANK_PROP_PLUS_REBOUND_PER, null);
		// Registered exactly like the other members. This wrapper adds no range checking around
		// it, and IntToEnum does not use it as a bound.
		L.RegVar("TANK_PROP_MAXID", get_TANK_PROP_MAXID, null);
		// Registered as a function rather than a field, so scripts call it with an argument
		// instead of reading it. Its only job is converting a number into this enum type.
		L.RegFunction("IntToEnum", IntToEnum);
		// Closes the table opened at BeginEnum. Any further member registration belongs above this
		// line.
		L.EndEnum();
		// Stores CheckType in the generic type-check slot for EMTANK_PROP. ToLua code that tests a
		// stack slot against this enum type then goes through the wrapper's check.
		TypeTraits<calrivio.Common.EMTANK_PROP>.Check = CheckType;
		// Stores Push in the generic push slot for EMTANK_PROP. Generic ToLua code that returns
		// this enum to Lua then uses the same push as the getters.
		StackTraits<calrivio.Common.EMTANK_PROP>.Push = Push;
	}

	/// <summary>
	/// Adapter with the delegate shape that StackTraits expects. It forwards straight to
	/// ToLua.Push, so a value pushed through generic code matches one read from a registered field.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.EMTANK_PROP arg)
	{
		// No conversion happens here. The enum value goes to ToLua's own push routine unchanged.
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// pos is a Lua stack index. The answer comes entirely from TypeChecker.CheckEnumType for this
	/// enum's Type, and the value at pos is neither popped nor converted.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		// Passing typeof(EMTANK_PROP) is what ties the generic checker to this specific enum.
		// Using another enum's Type here would make the trait hook accept the wrong values.
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMTANK_PROP), L, pos);
	}

	/// <summary>
	/// MonoPInvokeCallback marks a static method that native Lua code calls back into.
	/// Ahead-of-time compiled Mono and IL2CPP builds need it for such callbacks. Every getter below
	/// carries it, and so does IntToEnum, for the same reason.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_TANKID(IntPtr L)
	{
		// Pushes the fixed member onto the Lua stack through ToLua.Push, the same routine the Push
		// trait uses. A field read and a generic push therefore give the same Lua representation.
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_TANKID);
		// Following the Lua C function convention, the return value is the number of results left
		// on the stack. Each getter pushes exactly one value and so returns 1.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_HP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_HP);
		// Like every getter here, it reads nothing from the Lua stack. Any arguments present are
		// ignored, and the result depends only on the constant named in the push.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_MAX_HP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_MAX_HP);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_MOVE_SPEED(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_MOVE_SPEED);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_ANGLE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_ANGLE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_NATION(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_NATION);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_SEATCOUNT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_SEATCOUNT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_DEGREEMASK(IntPtr L)
	{
		// Pushed as a single enum value like the others. This wrapper does no bit handling for it,
		// so any masking is left to the Lua or C# code that receives it.
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_DEGREEMASK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_BROADCAST(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_BROADCAST);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_MAX_P_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_MAX_P_A);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_MAX_M_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_MAX_M_A);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_F_M_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_F_M_A);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_I_M_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_I_M_A);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_T_M_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_T_M_A);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_D_M_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_D_M_A);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_P_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_P_D);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_M_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_M_D);
		// Each getter is a separate static method rather than one shared routine taking a
		// parameter. The native callback has only the stack pointer, so the member must be fixed
		// in the method body itself.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_F_M_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_F_M_D);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_I_M_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_I_M_D);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_T_M_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_T_M_D);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_D_M_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_D_M_D);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_PRESENT_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_PRESENT_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_HEDGE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_HEDGE_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_RESIST_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_RESIST_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_PENETRATE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_PENETRATE_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_P_ABSORB(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_P_ABSORB);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_P_ABSORB_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_P_ABSORB_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_M_ABSORB(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_M_ABSORB);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_M_ABSORB_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_M_ABSORB_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_P_ENHANCE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_P_ENHANCE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_P_ENHANCE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_P_ENHANCE_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_M_ENHANCE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_M_ENHANCE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_CUR_M_ENHANCE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_CUR_M_ENHANCE_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_P_REBOUND_DAMAGE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_P_REBOUND_DAMAGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_M_REBOUND_DAMAGE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_M_REBOUND_DAMAGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_P_REBOUND_DAMAGE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_P_REBOUND_DAMAGE_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_M_REBOUND_DAMAGE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_M_REBOUND_DAMAGE_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_MOVE_SPEED(IntPtr L)
	{
		// The getter and its RegVar string must name the same member. Swapping either one alone
		// would make this field read as a different enum value in Lua.
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_MOVE_SPEED);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_MAX_HP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_MAX_HP);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_MAX_HP_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_MAX_HP_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_P_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_P_A);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_P_A_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_P_A_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_M_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_M_A);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_M_A_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_M_A_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_F_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_F_A);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_I_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_I_A);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_T_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_T_A);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_D_A(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_D_A);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_P_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_P_D);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_P_D_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_P_D_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_M_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_M_D);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_M_D_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_M_D_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_F_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_F_D);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_I_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_I_D);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_T_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_T_D);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_D_D(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_D_D);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_PRESENT_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_PRESENT_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_HEDGE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_HEDGE_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_RESIST_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_RESIST_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_PENETRATE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_PENETRATE_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_P_ABSORB(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_P_ABSORB);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_M_ABSORB(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_M_ABSORB);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_P_ABSORB_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_P_ABSORB_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_M_ABSORB_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_M_ABSORB_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_PM_ABSORB(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_PM_ABSORB);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_PM_ABSORB_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_PM_ABSORB_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_P_ENHANCE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_P_ENHANCE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_P_ENHANCE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_P_ENHANCE_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_M_ENHANCE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_M_ENHANCE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_M_ENHANCE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_M_ENHANCE_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_PM_ENHANCE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_PM_ENHANCE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_PM_ENHANCE_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_PM_ENHANCE_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_P_REBOUND(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_P_REBOUND);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_P_REBOUND_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_P_REBOUND_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_M_REBOUND(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_M_REBOUND);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_M_REBOUND_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_M_REBOUND_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_REBOUND(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_REBOUND);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_PLUS_REBOUND_PER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_PLUS_REBOUND_PER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TANK_PROP_MAXID(IntPtr L)
	{
		// Pushes this member like any other. No getter computes a value from the others, so this
		// one is also just the fixed constant.
		ToLua.Push(L, calrivio.Common.EMTANK_PROP.TANK_PROP_MAXID);
		return 1;
	}

	/// <summary>
	/// Converts the first Lua argument into this enum type and returns it as one result. Scripts
	/// can use it to turn stored or received numbers back into typed enum values.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double, and the int cast truncates toward zero, so 3.9 becomes 3
		// and -1.5 becomes -1. Standard Lua converts a numeric string such as "5" to 5. It returns
		// 0 for a value it cannot convert, or when no argument is given, so IntToEnum() yields the
		// enum value 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast does not check membership. An int that matches no named member still
		// becomes an EMTANK_PROP holding that raw number rather than raising an error.
		calrivio.Common.EMTANK_PROP o = (calrivio.Common.EMTANK_PROP)arg0;
		// Pushes through ToLua.Push, as the getters do. The result therefore has the same form on
		// the Lua side as a value read from one of the registered fields.
		ToLua.Push(L, o);
		// One value was pushed, so the result count is 1, matching the getters.
		return 1;
	}
}
