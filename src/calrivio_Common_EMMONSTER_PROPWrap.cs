/// <summary>
/// Exposes the enum calrivio.Common.EMMONSTER_PROP to Lua through the LuaInterface (ToLua) binding
/// layer. Register opens an enum table on the given LuaState and binds each member name to a
/// read-only getter that pushes that constant. It then adds an IntToEnum function, closes the
/// table, and installs CheckType and Push as the type-check and push hooks for this enum. Every
/// getter and IntToEnum is a LuaCSFunction: it works on the raw Lua state handle and returns how
/// many values it left on the stack. The class holds no state; everything it touches lives in the
/// Lua state passed in.
/// </summary>
public class calrivio_Common_EMMONSTER_PROPWrap
{
	/// <summary>
	/// All other members are static, so an instance carries nothing; Register and the callbacks are
	/// reached through the type, not through an object.
	/// </summary>
	public calrivio_Common_EMMONSTER_PROPWrap ()
	{
	}

	/// <summary>
	/// Builds the Lua-side view of the enum in one pass. The calls between BeginEnum and EndEnum
	/// populate the table that BeginEnum opened, so they must stay inside that pair and in that
	/// order. The two hook assignments after EndEnum are separate from the table: they take effect
	/// for this enum type wherever ToLua checks or pushes it, not just inside the table. Calling
	/// Register again repeats the same registrations and assigns the same delegates to the hooks.
	/// </summary>
	public static void Register (LuaInterface.LuaState L)
	{
		// Opens the enum table keyed by the CLR type; each RegVar and RegFunction below attaches
		// to this table until EndEnum closes it.
		L.BeginEnum (typeof(calrivio.Common.EMMONSTER_PROP));
		// Each RegVar binds a Lua field name to a getter and passes null as the setter, so Lua can
		// read the constant but no write callback is registered. The Lua name is the same text as
		// the C# member name, so scripts use the same spelling as C# code.
		L.RegVar ("MONSTER_PROP_MONSTERID", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_MONSTERID), null);
		L.RegVar ("MONSTER_PROP_CUR_HP", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_HP), null);
		L.RegVar ("MONSTER_PROP_MAX_HP", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_MAX_HP), null);
		L.RegVar ("MONSTER_PROP_CUR_MOVE_SPEED", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_MOVE_SPEED), null);
		L.RegVar ("MONSTER_PROP_ANGLE", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_ANGLE), null);
		L.RegVar ("MONSTER_PROP_NATION", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_NATION), null);
		L.RegVar ("MONSTER_PROP_DEGREEMASK", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_DEGREEMASK), null);
		L.RegVar ("MONSTER_PROP_BROADCAST", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_BROADCAST), null);
		// From here the fields follow the same pattern. Only the name string and the getter change
		// from line to line, and the name must match the member that getter pushes. A mismatch
		// would hand Lua scripts a wrong value under a correct-looking name without any error.
		L.RegVar ("MONSTER_PROP_CUR_MAX_P_A", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_MAX_P_A), null);
		L.RegVar ("MONSTER_PROP_CUR_MAX_M_A", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_MAX_M_A), null);
		L.RegVar ("MONSTER_PROP_CUR_F_M_A", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_F_M_A), null);
		L.RegVar ("MONSTER_PROP_CUR_I_M_A", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_I_M_A), null);
		L.RegVar ("MONSTER_PROP_CUR_T_M_A", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_T_M_A), null);
		L.RegVar ("MONSTER_PROP_CUR_D_M_A", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_D_M_A), null);
		L.RegVar ("MONSTER_PROP_CUR_P_D", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_P_D), null);
		L.RegVar ("MONSTER_PROP_CUR_M_D", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_M_D), null);
		L.RegVar ("MONSTER_PROP_CUR_F_M_D", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_F_M_D), null);
		L.RegVar ("MONSTER_PROP_CUR_I_M_D", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_I_M_D), null);
		L.RegVar ("MONSTER_PROP_CUR_T_M_D", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_T_M_D), null);
		L.RegVar ("MONSTER_PROP_CUR_D_M_D", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_D_M_D), null);
		L.RegVar ("MONSTER_PROP_CUR_PRESENT_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_PRESENT_PER), null);
		L.RegVar ("MONSTER_PROP_CUR_HEDGE_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_HEDGE_PER), null);
		L.RegVar ("MONSTER_PROP_CUR_RESIST_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_RESIST_PER), null);
		L.RegVar ("MONSTER_PROP_CUR_PENETRATE_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_PENETRATE_PER), null);
		L.RegVar ("MONSTER_PROP_CUR_P_ABSORB", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_P_ABSORB), null);
		L.RegVar ("MONSTER_PROP_CUR_P_ABSORB_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_P_ABSORB_PER), null);
		L.RegVar ("MONSTER_PROP_CUR_M_ABSORB", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_M_ABSORB), null);
		L.RegVar ("MONSTER_PROP_CUR_M_ABSORB_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_M_ABSORB_PER), null);
		// Adding a member to the enum on the C# side does not make it visible to Lua by itself. It
		// needs its own RegVar line here and a matching getter method below.
		L.RegVar ("MONSTER_PROP_CUR_P_ENHANCE", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_P_ENHANCE), null);
		L.RegVar ("MONSTER_PROP_CUR_P_ENHANCE_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_P_ENHANCE_PER), null);
		L.RegVar ("MONSTER_PROP_CUR_M_ENHANCE", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_M_ENHANCE), null);
		L.RegVar ("MONSTER_PROP_CUR_M_ENHANCE_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_CUR_M_ENHANCE_PER), null);
		L.RegVar ("MONSTER_PROP_P_REBOUND_DAMAGE", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_P_REBOUND_DAMAGE), null);
		L.RegVar ("MONSTER_PROP_M_REBOUND_DAMAGE", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_M_REBOUND_DAMAGE), null);
		L.RegVar ("MONSTER_PROP_P_REBOUND_DAMAGE_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_P_REBOUND_DAMAGE_PER), null);
		L.RegVar ("MONSTER_PROP_M_REBOUND_DAMAGE_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_M_REBOUND_DAMAGE_PER), null);
		// The names in this file are grouped by their CUR and PLUS prefixes. The listing order
		// only controls the order of registration; the value Lua sees comes from the enum member
		// that each getter pushes.
		L.RegVar ("MONSTER_PROP_PLUS_MOVE_SPEED", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_MOVE_SPEED), null);
		L.RegVar ("MONSTER_PROP_PLUS_MAX_HP", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_MAX_HP), null);
		L.RegVar ("MONSTER_PROP_PLUS_MAX_HP_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_MAX_HP_PER), null);
		L.RegVar ("MONSTER_PROP_PLUS_P_A", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_P_A), null);
		L.RegVar ("MONSTER_PROP_PLUS_P_A_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_P_A_PER), null);
		L.RegVar ("MONSTER_PROP_PLUS_M_A", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_M_A), null);
		L.RegVar ("MONSTER_PROP_PLUS_M_A_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_M_A_PER), null);
		L.RegVar ("MONSTER_PROP_PLUS_F_A", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_F_A), null);
		L.RegVar ("MONSTER_PROP_PLUS_I_A", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_I_A), null);
		L.RegVar ("MONSTER_PROP_PLUS_T_A", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_T_A), null);
		L.RegVar ("MONSTER_PROP_PLUS_D_A", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_D_A), null);
		L.RegVar ("MONSTER_PROP_PLUS_P_D", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_P_D), null);
		L.RegVar ("MONSTER_PROP_PLUS_P_D_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_P_D_PER), null);
		L.RegVar ("MONSTER_PROP_PLUS_M_D", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_M_D), null);
		L.RegVar ("MONSTER_PROP_PLUS_M_D_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_M_D_PER), null);
		L.RegVar ("MONSTER_PROP_PLUS_F_D", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_F_D), null);
		L.RegVar ("MONSTER_PROP_PLUS_I_D", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_I_D), null);
		L.RegVar ("MONSTER_PROP_PLUS_T_D", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_T_D), null);
		L.RegVar ("MONSTER_PROP_PLUS_D_D", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_D_D), null);
		L.RegVar ("MONSTER_PROP_PLUS_PRESENT_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_PRESENT_PER), null);
		L.RegVar ("MONSTER_PROP_PLUS_HEDGE_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_HEDGE_PER), null);
		L.RegVar ("MONSTER_PROP_PLUS_RESIST_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_RESIST_PER), null);
		L.RegVar ("MONSTER_PROP_PLUS_PENETRATE_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_PENETRATE_PER), null);
		L.RegVar ("MONSTER_PROP_PLUS_P_ABSORB", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_P_ABSORB), null);
		L.RegVar ("MONSTER_PROP_PLUS_M_ABSORB", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_M_ABSORB), null);
		L.RegVar ("MONSTER_PROP_PLUS_P_ABSORB_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_P_ABSORB_PER), null);
		L.RegVar ("MONSTER_PROP_PLUS_M_ABSORB_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_M_ABSORB_PER), null);
		L.RegVar ("MONSTER_PROP_PLUS_PM_ABSORB", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_PM_ABSORB), null);
		L.RegVar ("MONSTER_PROP_PLUS_PM_ABSORB_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_PM_ABSORB_PER), null);
		L.RegVar ("MONSTER_PROP_PLUS_P_ENHANCE", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_P_ENHANCE), null);
		L.RegVar ("MONSTER_PROP_PLUS_P_ENHANCE_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_P_ENHANCE_PER), null);
		L.RegVar ("MONSTER_PROP_PLUS_M_ENHANCE", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_M_ENHANCE), null);
		L.RegVar ("MONSTER_PROP_PLUS_M_ENHANCE_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_M_ENHANCE_PER), null);
		L.RegVar ("MONSTER_PROP_PLUS_PM_ENHANCE", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_PM_ENHANCE), null);
		L.RegVar ("MONSTER_PROP_PLUS_PM_ENHANCE_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_PM_ENHANCE_PER), null);
		L.RegVar ("MONSTER_PROP_PLUS_P_REBOUND", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_P_REBOUND), null);
		L.RegVar ("MONSTER_PROP_PLUS_P_REBOUND_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_P_REBOUND_PER), null);
		L.RegVar ("MONSTER_PROP_PLUS_M_REBOUND", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_M_REBOUND), null);
		L.RegVar ("MONSTER_PROP_PLUS_M_REBOUND_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_M_REBOUND_PER), null);
		L.RegVar ("MONSTER_PROP_PLUS_REBOUND", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_REBOUND), null);
		L.RegVar ("MONSTER_PROP_PLUS_REBOUND_PER", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_PLUS_REBOUND_PER), null);
		// The last field is registered like every other member, so Lua reads MONSTER_PROP_MAXID
		// the same way as the rest; its getter below pushes it with no special handling.
		L.RegVar ("MONSTER_PROP_MAXID", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.get_MONSTER_PROP_MAXID), null);
		// Registered with RegFunction rather than RegVar, so Lua calls it as a function on the
		// enum table and passes an argument; it is the only entry in the table that takes input
		// from the stack.
		L.RegFunction ("IntToEnum", new LuaInterface.LuaCSFunction (calrivio_Common_EMMONSTER_PROPWrap.IntToEnum));
		// Closes the table opened by BeginEnum; registrations made after this line would not land
		// in the enum table.
		L.EndEnum ();
		// Installs CheckType as the stack-type test that ToLua's generic TypeTraits code runs for
		// EMMONSTER_PROP. The explicit cast picks the delegate type the field expects from the
		// method group.
		LuaInterface.TypeTraits<calrivio.Common.EMMONSTER_PROP>.Check = (System.Func<System.IntPtr, int, bool>)calrivio_Common_EMMONSTER_PROPWrap.CheckType;
		// Installs Push as the routine ToLua's generic StackTraits code runs to put an
		// EMMONSTER_PROP onto the stack. Without it, generic pushes of this enum would not reach
		// this wrapper.
		LuaInterface.StackTraits<calrivio.Common.EMMONSTER_PROP>.Push = (System.Action<System.IntPtr, calrivio.Common.EMMONSTER_PROP>)calrivio_Common_EMMONSTER_PROPWrap.Push;
	}

	/// <summary>
	/// Hook target for StackTraits: forwards the value to ToLua.Push with the argument typed as
	/// this enum, so the enum overload of ToLua.Push is used and not a generic object path.
	/// </summary>
	private static void Push (System.IntPtr L, calrivio.Common.EMMONSTER_PROP arg)
	{
		LuaInterface.ToLua.Push (L, arg);
	}

	/// <summary>
	/// Hook target for TypeTraits. It reports whether the Lua value at stack index pos is this enum
	/// type, delegating the test to TypeChecker.CheckEnumType with the concrete Type object. It
	/// does not push, pop or convert anything on the stack.
	/// </summary>
	private static bool CheckType (System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType (typeof(calrivio.Common.EMMONSTER_PROP), L, pos);
	}

	/// <summary>
	/// The attribute marks the method as a callback handed to native code as a LuaCSFunction.
	/// Ahead-of-time compiled platforms need this marking to let native Lua call back into a static
	/// managed method. Every getter below carries the same attribute for the same reason.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_MONSTERID (System.IntPtr L)
	{
		// Pushes the enum constant itself, not its underlying integer, so Lua receives whatever
		// ToLua produces for an enum value of this type.
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_MONSTERID);
		// A LuaCSFunction's return value tells Lua how many results the function left on the
		// stack. Each getter pushes exactly one value and returns 1, so the two must change
		// together: a different count would leave Lua reading the wrong stack slots.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_HP (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_HP);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_MAX_HP (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_MAX_HP);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_MOVE_SPEED (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_MOVE_SPEED);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_ANGLE (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_ANGLE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_NATION (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_NATION);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_DEGREEMASK (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_DEGREEMASK);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_BROADCAST (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_BROADCAST);
		return 1;
	}

	/// <summary>
	/// Like every getter in this file, the method body is one push plus return 1. It reads no
	/// arguments from the stack, so any value a Lua caller passes is ignored.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_MAX_P_A (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_MAX_P_A);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_MAX_M_A (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_MAX_M_A);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_F_M_A (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_F_M_A);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_I_M_A (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_I_M_A);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_T_M_A (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_T_M_A);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_D_M_A (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_D_M_A);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_P_D (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_P_D);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_M_D (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_M_D);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_F_M_D (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_F_M_D);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_I_M_D (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_I_M_D);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_T_M_D (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_T_M_D);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_D_M_D (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_D_M_D);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_PRESENT_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_PRESENT_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_HEDGE_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_HEDGE_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_RESIST_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_RESIST_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_PENETRATE_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_PENETRATE_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_P_ABSORB (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_P_ABSORB);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_P_ABSORB_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_P_ABSORB_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_M_ABSORB (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_M_ABSORB);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_M_ABSORB_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_M_ABSORB_PER);
		return 1;
	}

	/// <summary>
	/// The getter's name, its pushed member and the string in Register form one triple. Renaming
	/// any one of them means updating the other two.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_P_ENHANCE (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_P_ENHANCE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_P_ENHANCE_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_P_ENHANCE_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_M_ENHANCE (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_M_ENHANCE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_CUR_M_ENHANCE_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_CUR_M_ENHANCE_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_P_REBOUND_DAMAGE (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_P_REBOUND_DAMAGE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_M_REBOUND_DAMAGE (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_M_REBOUND_DAMAGE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_P_REBOUND_DAMAGE_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_P_REBOUND_DAMAGE_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_M_REBOUND_DAMAGE_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_M_REBOUND_DAMAGE_PER);
		return 1;
	}

	/// <summary>
	/// This getter and the others that follow have the same shape as the CUR getters above. They
	/// differ only in which enum member they push.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_MOVE_SPEED (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_MOVE_SPEED);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_MAX_HP (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_MAX_HP);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_MAX_HP_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_MAX_HP_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_P_A (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_P_A);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_P_A_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_P_A_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_M_A (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_M_A);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_M_A_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_M_A_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_F_A (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_F_A);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_I_A (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_I_A);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_T_A (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_T_A);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_D_A (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_D_A);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_P_D (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_P_D);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_P_D_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_P_D_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_M_D (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_M_D);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_M_D_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_M_D_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_F_D (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_F_D);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_I_D (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_I_D);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_T_D (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_T_D);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_D_D (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_D_D);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_PRESENT_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_PRESENT_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_HEDGE_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_HEDGE_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_RESIST_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_RESIST_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_PENETRATE_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_PENETRATE_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_P_ABSORB (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_P_ABSORB);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_M_ABSORB (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_M_ABSORB);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_P_ABSORB_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_P_ABSORB_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_M_ABSORB_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_M_ABSORB_PER);
		return 1;
	}

	/// <summary>
	/// The PM entries are independent enum members with their own getters. Nothing here combines
	/// the P and M values; each name pushes only its own constant.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_PM_ABSORB (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_PM_ABSORB);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_PM_ABSORB_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_PM_ABSORB_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_P_ENHANCE (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_P_ENHANCE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_P_ENHANCE_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_P_ENHANCE_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_M_ENHANCE (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_M_ENHANCE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_M_ENHANCE_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_M_ENHANCE_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_PM_ENHANCE (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_PM_ENHANCE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_PM_ENHANCE_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_PM_ENHANCE_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_P_REBOUND (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_P_REBOUND);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_P_REBOUND_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_P_REBOUND_PER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_M_REBOUND (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_M_REBOUND);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_M_REBOUND_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_M_REBOUND_PER);
		return 1;
	}

	/// <summary>
	/// PLUS_REBOUND and PLUS_REBOUND_PER are separate enum members from the P and M rebound
	/// variants above, each with its own getter and its own RegVar line.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_REBOUND (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_REBOUND);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_PLUS_REBOUND_PER (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_PLUS_REBOUND_PER);
		return 1;
	}

	/// <summary>
	/// Getter for the final registered name. It behaves like the others and pushes one value; the
	/// binding adds no range checks based on it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int get_MONSTER_PROP_MAXID (System.IntPtr L)
	{
		LuaInterface.ToLua.Push (L, calrivio.Common.EMMONSTER_PROP.MONSTER_PROP_MAXID);
		return 1;
	}

	/// <summary>
	/// Converts a Lua number into this enum so scripts can turn a raw integer back into a typed
	/// value. It reads only stack index 1 and pushes one result, leaving the enum value on top of
	/// the stack.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute (typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum (System.IntPtr L)
	{
		// lua_tonumber returns a double, and the cast to int drops the fraction toward zero. For
		// example, 3.7 becomes 3 and -2.9 becomes -2. In the standard Lua C API, a value at index
		// 1 that is not a number or a numeric string reads as 0. A double outside the int range
		// has no defined result under C# unchecked conversion.
		int arg0 = ((int)LuaInterface.LuaDLL.lua_tonumber (L, 1));
		// A C# cast from int to an enum does not check that the value names a defined member. Any
		// integer, for instance one past MONSTER_PROP_MAXID, comes through as an EMMONSTER_PROP
		// holding that raw number.
		calrivio.Common.EMMONSTER_PROP o = (calrivio.Common.EMMONSTER_PROP)arg0;
		// Pushing through the enum overload gives the result the same form as the values the
		// getters push, so Lua code can compare the two directly.
		LuaInterface.ToLua.Push (L, o);
		// Returns 1 because exactly one result, the converted enum, was pushed. The input argument
		// stays below it on the stack.
		return 1;
	}
}
