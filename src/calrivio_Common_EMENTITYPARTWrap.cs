/*
 * Exposes the calrivio.Common.EMENTITYPART enum to Lua through the ToLua binding layer. Register
 * opens an enum table on the given LuaState and binds every member name to a read-only getter that
 * pushes that member onto the Lua stack. It also adds an IntToEnum function that turns a Lua
 * number back into the enum, then closes the table. Afterwards it plugs CheckType and Push into
 * the generic TypeTraits and StackTraits slots for this enum, so other bindings can test and push
 * its values. The getters and IntToEnum are static native callbacks that read from and write to
 * the raw Lua stack pointer they receive.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMENTITYPARTWrap
{
	/// <summary>
	/// Empty constructor; all of the binding work is done by static members, so Register needs no
	/// instance.
	/// </summary>
	public calrivio_Common_EMENTITYPARTWrap ()
	{
	}
	/// <summary>
	/// Call once a LuaState exists and before any Lua code reads EMENTITYPART names or calls
	/// IntToEnum. Every call made between BeginEnum and EndEnum targets the table that BeginEnum
	/// opened, so new members belong inside that bracket.
	/// </summary>
	public static void Register (LuaState L)
	{
		// BeginEnum receives the enum's Type, tying the Lua table to EMENTITYPART itself; the
		// RegVar and RegFunction calls that follow fill that table.
		L.BeginEnum (typeof(calrivio.Common.EMENTITYPART));
		// Each RegVar pairs a Lua-visible name with the getter that pushes the same-named member
		// and passes null as the setter, so the name can be read from Lua but has no write path.
		// The string and the getter must refer to the same member; if they differed, Lua would see
		// one name yielding another member's value.
		L.RegVar ("ENTITYPART_ENTITY_INVALID", get_ENTITYPART_ENTITY_INVALID, null);
		L.RegVar ("ENTITYPART_PERSON_HUN", get_ENTITYPART_PERSON_HUN, null);
		L.RegVar ("ENTITYPART_ENTITY_BUFF", get_ENTITYPART_ENTITY_BUFF, null);
		L.RegVar ("ENTITYPART_PERSON_BROADCAST", get_ENTITYPART_PERSON_BROADCAST, null);
		L.RegVar ("ENTITYPART_MONSTER_AI", get_ENTITYPART_MONSTER_AI, null);
		L.RegVar ("ENTITYPART_MONSTER_HOLD", get_ENTITYPART_MONSTER_HOLD, null);
		L.RegVar ("ENTITYPART_CREATURE_MOVE", get_ENTITYPART_CREATURE_MOVE, null);
		L.RegVar ("ENTITYPART_CREATURE_SKILL", get_ENTITYPART_CREATURE_SKILL, null);
		L.RegVar ("ENTITYPART_CREATURE_COMMON", get_ENTITYPART_CREATURE_COMMON, null);
		L.RegVar ("ENTITYPART_CREATURE_RIDE", get_ENTITYPART_CREATURE_RIDE, null);
		L.RegVar ("ENTITYPART_CREATURE_CONJURE", get_ENTITYPART_CREATURE_CONJURE, null);
		L.RegVar ("ENTITYPART_CREATURE_CAMP", get_ENTITYPART_CREATURE_CAMP, null);
		L.RegVar ("ENTITYPART_CREATURE_DIE", get_ENTITYPART_CREATURE_DIE, null);
		L.RegVar ("ENTITYPART_CREATURE_ENMITY", get_ENTITYPART_CREATURE_ENMITY, null);
		L.RegVar ("ENTITYPART_PERSON_CHAT", get_ENTITYPART_PERSON_CHAT, null);
		L.RegVar ("ENTITYPART_PERSON_FREEZE", get_ENTITYPART_PERSON_FREEZE, null);
		L.RegVar ("ENTITYPART_PERSON_TEAM", get_ENTITYPART_PERSON_TEAM, null);
		L.RegVar ("ENTITYPART_PERSON_STALL", get_ENTITYPART_PERSON_STALL, null);
		L.RegVar ("ENTITYPART_PERSON_FRIEND", get_ENTITYPART_PERSON_FRIEND, null);
		L.RegVar ("ENTITYPART_PERSON_PACKET", get_ENTITYPART_PERSON_PACKET, null);
		L.RegVar ("ENTITYPART_PERSON_EQUIP", get_ENTITYPART_PERSON_EQUIP, null);
		L.RegVar ("ENTITYPART_PERSON_WARE", get_ENTITYPART_PERSON_WARE, null);
		L.RegVar ("ENTITYPART_PERSON_HOCK", get_ENTITYPART_PERSON_HOCK, null);
		L.RegVar ("ENTITYPART_PERSON_PKMODE", get_ENTITYPART_PERSON_PKMODE, null);
		L.RegVar ("ENTITYPART_PERSON_CLAN", get_ENTITYPART_PERSON_CLAN, null);
		L.RegVar ("ENTITYPART_PERSON_NATION", get_ENTITYPART_PERSON_NATION, null);
		L.RegVar ("ENTITYPART_PERSON_PROGRESSBAR", get_ENTITYPART_PERSON_PROGRESSBAR, null);
		// Listing order here only sets registration order. The number each name yields comes from
		// the enum definition through its getter, not from its position in this list.
		L.RegVar ("ENTITYPART_PERSON_FIVEELEMENT", get_ENTITYPART_PERSON_FIVEELEMENT, null);
		L.RegVar ("ENTITYPART_PERSON_TITLE", get_ENTITYPART_PERSON_TITLE, null);
		L.RegVar ("ENTITYPART_PERSON_MOUNTING", get_ENTITYPART_PERSON_MOUNTING, null);
		L.RegVar ("ENTITYPART_PERSON_MAIL", get_ENTITYPART_PERSON_MAIL, null);
		L.RegVar ("ENTITYPART_PERSON_VERIFY", get_ENTITYPART_PERSON_VERIFY, null);
		L.RegVar ("ENTITYPART_PERSON_TRADEREBUY", get_ENTITYPART_PERSON_TRADEREBUY, null);
		L.RegVar ("ENTITYPART_PERSON_MARRY", get_ENTITYPART_PERSON_MARRY, null);
		L.RegVar ("ENTITYPART_PERSON_COUNTRY", get_ENTITYPART_PERSON_COUNTRY, null);
		L.RegVar ("ENTITYPART_PERSON_CLANSKILL", get_ENTITYPART_PERSON_CLANSKILL, null);
		L.RegVar ("ENTITYPART_PERSON_KINSKILL", get_ENTITYPART_PERSON_KINSKILL, null);
		L.RegVar ("ENTITYPART_PERSON_TANK", get_ENTITYPART_PERSON_TANK, null);
		L.RegVar ("ENTITYPART_PERSON_CREDIT", get_ENTITYPART_PERSON_CREDIT, null);
		L.RegVar ("ENTITYPART_TANK_BOX", get_ENTITYPART_TANK_BOX, null);
		L.RegVar ("ENTITYPART_PERSON_OFFEXP", get_ENTITYPART_PERSON_OFFEXP, null);
		L.RegVar ("ENTITYPART_CREATURE_FOLLOW", get_ENTITYPART_CREATURE_FOLLOW, null);
		L.RegVar ("ENTITYPART_PERSON_SECURITY", get_ENTITYPART_PERSON_SECURITY, null);
		L.RegVar ("ENTITYPART_PERSON_INVITE", get_ENTITYPART_PERSON_INVITE, null);
		L.RegVar ("ENTITYPART_PERSON_STOCK", get_ENTITYPART_PERSON_STOCK, null);
		L.RegVar ("ENTITYPART_PERSON_TEACHSTUD", get_ENTITYPART_PERSON_TEACHSTUD, null);
		L.RegVar ("ENTITYPART_PERSON_ARENA", get_ENTITYPART_PERSON_ARENA, null);
		L.RegVar ("ENTITYPART_PERSON_STATUE", get_ENTITYPART_PERSON_STATUE, null);
		L.RegVar ("ENTITYPART_PERSON_SUIT", get_ENTITYPART_PERSON_SUIT, null);
		L.RegVar ("ENTITYPART_PERSON_RESADJUST", get_ENTITYPART_PERSON_RESADJUST, null);
		L.RegVar ("ENTITYPART_PERSON_ECTYPEASSIST", get_ENTITYPART_PERSON_ECTYPEASSIST, null);
		L.RegVar ("ENTITYPART_PERSON_STRIKE", get_ENTITYPART_PERSON_STRIKE, null);
		L.RegVar ("ENTITYPART_PERSON_ROLEVENDED", get_ENTITYPART_PERSON_ROLEVENDED, null);
		L.RegVar ("ENTITYPART_PERSON_CARD", get_ENTITYPART_PERSON_CARD, null);
		L.RegVar ("ENTITYPART_PERSON_PET", get_ENTITYPART_PERSON_PET, null);
		L.RegVar ("ENTITYPART_PERSON_MISC", get_ENTITYPART_PERSON_MISC, null);
		L.RegVar ("ENTITYPART_PERSON_NERVE", get_ENTITYPART_PERSON_NERVE, null);
		L.RegVar ("ENTITYPART_PERSON_ZENSKILL", get_ENTITYPART_PERSON_ZENSKILL, null);
		L.RegVar ("ENTITYPART_PERSON_TEST", get_ENTITYPART_PERSON_TEST, null);
		// ENTITYPART_ENTITY_MAXID is registered like any other member. Nothing in this class uses
		// it as a bound, so IntToEnum accepts numbers beyond it as well.
		L.RegVar ("ENTITYPART_ENTITY_MAXID", get_ENTITYPART_ENTITY_MAXID, null);
		// IntToEnum is registered as a function rather than a variable, so Lua calls it with an
		// argument instead of reading it as a field.
		L.RegFunction ("IntToEnum", IntToEnum);
		// EndEnum closes the table opened by BeginEnum; no more names are added to it after this
		// point.
		L.EndEnum ();
		// Set after the table is built, these hook the enum into ToLua's generic type dispatch: a
		// check for an EMENTITYPART argument goes to CheckType, and a generic push goes to Push.
		// They are static slots on the generic classes, so running Register again only overwrites
		// them with the same methods.
		TypeTraits<calrivio.Common.EMENTITYPART>.Check = CheckType;
		StackTraits<calrivio.Common.EMENTITYPART>.Push = Push;
	}

	/// <summary>
	/// Matches the StackTraits push delegate shape (state pointer, value) and forwards to
	/// ToLua.Push. A generic push of EMENTITYPART therefore follows the same path as the member
	/// getters below.
	/// </summary>
	static void Push (IntPtr L, calrivio.Common.EMENTITYPART arg)
	{
		ToLua.Push (L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos counts as an EMENTITYPART by asking
	/// TypeChecker with the enum's Type. It returns a bool and does not throw for a mismatch
	/// itself.
	/// </summary>
	static bool CheckType (IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType (typeof(calrivio.Common.EMENTITYPART), L, pos);
	}

	/// <summary>
	/// MonoPInvokeCallback marks the static method as callable from native code as a LuaCSFunction,
	/// which ahead-of-time compiled Mono and IL2CPP builds require. Every getter below carries it
	/// for the same reason.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_ENTITY_INVALID (IntPtr L)
	{
		// The pushed value is the enum member itself, not a hand-written number, so renumbering
		// the enum keeps this getter correct without edits here.
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_ENTITY_INVALID);
		// Returning 1 tells Lua that exactly one value, the one just pushed, is the result of the
		// call.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_HUN (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_HUN);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_ENTITY_BUFF (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_ENTITY_BUFF);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_BROADCAST (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_BROADCAST);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_MONSTER_AI (IntPtr L)
	{
		// Like every getter in this class, it ignores whatever arguments sit on the Lua stack and
		// pushes one fixed member. Reading ENTITYPART_MONSTER_AI from Lua therefore always yields
		// the same value.
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_MONSTER_AI);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_MONSTER_HOLD (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_MONSTER_HOLD);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_CREATURE_MOVE (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_CREATURE_MOVE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_CREATURE_SKILL (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_CREATURE_SKILL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_CREATURE_COMMON (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_CREATURE_COMMON);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_CREATURE_RIDE (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_CREATURE_RIDE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_CREATURE_CONJURE (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_CREATURE_CONJURE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_CREATURE_CAMP (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_CREATURE_CAMP);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_CREATURE_DIE (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_CREATURE_DIE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_CREATURE_ENMITY (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_CREATURE_ENMITY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_CHAT (IntPtr L)
	{
		// The getter's name, its RegVar string and the member it pushes all share one spelling.
		// Keeping that triple in step is what lets Lua code use the C# member names unchanged.
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_CHAT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_FREEZE (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_FREEZE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_TEAM (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_TEAM);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_STALL (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_STALL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_FRIEND (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_FRIEND);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_PACKET (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_PACKET);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_EQUIP (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_EQUIP);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_WARE (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_WARE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_HOCK (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_HOCK);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_PKMODE (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_PKMODE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_CLAN (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_CLAN);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_NATION (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_NATION);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_PROGRESSBAR (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_PROGRESSBAR);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_FIVEELEMENT (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_FIVEELEMENT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_TITLE (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_TITLE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_MOUNTING (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_MOUNTING);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_MAIL (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_MAIL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_VERIFY (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_VERIFY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_TRADEREBUY (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_TRADEREBUY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_MARRY (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_MARRY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_COUNTRY (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_COUNTRY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_CLANSKILL (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_CLANSKILL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_KINSKILL (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_KINSKILL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_TANK (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_TANK);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_CREDIT (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_CREDIT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_TANK_BOX (IntPtr L)
	{
		// ENTITYPART_TANK_BOX follows the same pattern as the PERSON and CREATURE members, even
		// though its prefix differs; the binding code treats all names alike.
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_TANK_BOX);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_OFFEXP (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_OFFEXP);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_CREATURE_FOLLOW (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_CREATURE_FOLLOW);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_SECURITY (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_SECURITY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_INVITE (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_INVITE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_STOCK (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_STOCK);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_TEACHSTUD (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_TEACHSTUD);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_ARENA (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_ARENA);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_STATUE (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_STATUE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_SUIT (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_SUIT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_RESADJUST (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_RESADJUST);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_ECTYPEASSIST (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_ECTYPEASSIST);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_STRIKE (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_STRIKE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_ROLEVENDED (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_ROLEVENDED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_CARD (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_CARD);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_PET (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_PET);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_MISC (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_MISC);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_NERVE (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_NERVE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_ZENSKILL (IntPtr L)
	{
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_ZENSKILL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_PERSON_TEST (IntPtr L)
	{
		// If ENTITYPART_PERSON_TEST is removed from the enum, both this getter and its RegVar line
		// have to go too, or the class stops compiling.
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_PERSON_TEST);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ENTITYPART_ENTITY_MAXID (IntPtr L)
	{
		// Pushes ENTITYPART_ENTITY_MAXID as an ordinary value. Lua code can compare against it,
		// but this class itself does no range checks with it.
		ToLua.Push (L, calrivio.Common.EMENTITYPART.ENTITYPART_ENTITY_MAXID);
		return 1;
	}

	/// <summary>
	/// Converts the number at Lua stack index 1 into EMENTITYPART, pushes the result and reports
	/// one return value. Only the first argument is read, and any extra arguments are ignored.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum (IntPtr L)
	{
		// lua_tonumber yields a double, and the cast to int drops the fraction toward zero, so 5.9
		// becomes 5 and -1.5 becomes -1. Under Lua's lua_tonumber rules, a non-numeric argument
		// reads as 0 and becomes the enum value whose underlying number is 0.
		int arg0 = (int)LuaDLL.lua_tonumber (L, 1);
		// A C# cast from int to an enum accepts any int. A number that matches no defined member
		// still produces an EMENTITYPART carrying that raw number, with no exception raised here.
		calrivio.Common.EMENTITYPART o = (calrivio.Common.EMENTITYPART)arg0;
		// Pushed the same way the member getters push, so Lua receives the same kind of value from
		// IntToEnum as from reading a member name.
		ToLua.Push (L, o);
		// One result, the converted value, is left for the Lua caller. The original argument stays
		// below it on the stack.
		return 1;
	}
}
