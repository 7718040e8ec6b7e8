/*
 * Exposes the EntityAction enum to Lua scripts through the ToLua binding layer. Register opens an
 * enum table on the LuaState and binds each named member to a static getter that pushes the
 * matching enum value. It also adds an IntToEnum function that turns a Lua number into an
 * EntityAction, then closes the table. Afterwards it installs Push and CheckType as the per-type
 * hooks that ToLua's generic TypeTraits and StackTraits use whenever an EntityAction moves between
 * C# and Lua. The class keeps no state, and every getter reads a constant and leaves exactly one
 * value on the Lua stack.
 */
using LuaInterface;
using System;
using UnityEngine;

/// <summary>
/// Binding holder for EntityAction. Its behaviour lives in static members, so their method groups
/// can be handed to the LuaState as callbacks without an instance.
/// </summary>
public class EntityActionWrap
{
	/// <summary>
	/// Instances hold no fields. Register and every callback are static, so nothing here depends on
	/// constructing this class.
	/// </summary>
	public EntityActionWrap()
	{
	}

	/// <summary>
	/// Call this with the LuaState being set up. The member fields, IntToEnum and the two type
	/// hooks exist for Lua only after it runs. The calls inside form a bracket: every RegVar and
	/// RegFunction sits between BeginEnum and EndEnum, so they are attached to the enum table that
	/// BeginEnum opens for EntityAction.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the Lua-side table for the enum type. Everything registered up to EndEnum goes
		// into it.
		L.BeginEnum(typeof(EntityAction));
		// Each RegVar pairs a Lua field name with a getter and a null setter, so only reading is
		// wired up for the field. The string is the same text as the C# member the getter pushes:
		// reading EntityAction_Stand calls get_EntityAction_Stand, which pushes
		// EntityAction.EntityAction_Stand. A member added to the enum needs both a RegVar line
		// here and a matching getter below, or Lua will not see it.
		L.RegVar("EntityAction_Stand", EntityActionWrap.get_EntityAction_Stand, null);
		L.RegVar("EntityAction_Walk", EntityActionWrap.get_EntityAction_Walk, null);
		L.RegVar("EntityAction_Run", EntityActionWrap.get_EntityAction_Run, null);
		L.RegVar("EntityAction_Death", EntityActionWrap.get_EntityAction_Death, null);
		L.RegVar("EntityAction_Wound", EntityActionWrap.get_EntityAction_Wound, null);
		L.RegVar("EntityAction_Stun", EntityActionWrap.get_EntityAction_Stun, null);
		L.RegVar("EntityAction_Sitdown", EntityActionWrap.get_EntityAction_Sitdown, null);
		L.RegVar("EntityAction_MountStand1", EntityActionWrap.get_EntityAction_MountStand1, null);
		L.RegVar("EntityAction_MountStand2", EntityActionWrap.get_EntityAction_MountStand2, null);
		L.RegVar("EntityAction_MountRun1", EntityActionWrap.get_EntityAction_MountRun1, null);
		L.RegVar("EntityAction_MountRun2", EntityActionWrap.get_EntityAction_MountRun2, null);
		L.RegVar("EntityAction_Attack1", EntityActionWrap.get_EntityAction_Attack1, null);
		L.RegVar("EntityAction_Attack2", EntityActionWrap.get_EntityAction_Attack2, null);
		L.RegVar("EntityAction_Attack3", EntityActionWrap.get_EntityAction_Attack3, null);
		L.RegVar("EntityAction_Attack4", EntityActionWrap.get_EntityAction_Attack4, null);
		L.RegVar("EntityAction_Attack5", EntityActionWrap.get_EntityAction_Attack5, null);
		L.RegVar("EntityAction_Attack6", EntityActionWrap.get_EntityAction_Attack6, null);
		L.RegVar("EntityAction_Attack7", EntityActionWrap.get_EntityAction_Attack7, null);
		L.RegVar("EntityAction_Attack8", EntityActionWrap.get_EntityAction_Attack8, null);
		L.RegVar("EntityAction_Attack9", EntityActionWrap.get_EntityAction_Attack9, null);
		L.RegVar("EntityAction_Attack10", EntityActionWrap.get_EntityAction_Attack10, null);
		// Spell1 to Spell10 are registered here, while Spell11 to Spell13 come later, after the
		// Fallow entries. Each field is registered under its own name with its own getter, so its
		// place in this list does not change which value is pushed.
		L.RegVar("EntityAction_Spell1", EntityActionWrap.get_EntityAction_Spell1, null);
		L.RegVar("EntityAction_Spell2", EntityActionWrap.get_EntityAction_Spell2, null);
		L.RegVar("EntityAction_Spell3", EntityActionWrap.get_EntityAction_Spell3, null);
		L.RegVar("EntityAction_Spell4", EntityActionWrap.get_EntityAction_Spell4, null);
		L.RegVar("EntityAction_Spell5", EntityActionWrap.get_EntityAction_Spell5, null);
		L.RegVar("EntityAction_Spell6", EntityActionWrap.get_EntityAction_Spell6, null);
		L.RegVar("EntityAction_Spell7", EntityActionWrap.get_EntityAction_Spell7, null);
		L.RegVar("EntityAction_Spell8", EntityActionWrap.get_EntityAction_Spell8, null);
		L.RegVar("EntityAction_Spell9", EntityActionWrap.get_EntityAction_Spell9, null);
		L.RegVar("EntityAction_Spell10", EntityActionWrap.get_EntityAction_Spell10, null);
		L.RegVar("EntityAction_SpellReady1", EntityActionWrap.get_EntityAction_SpellReady1, null);
		L.RegVar("EntityAction_SpellReady2", EntityActionWrap.get_EntityAction_SpellReady2, null);
		L.RegVar("EntityAction_SpellReady3", EntityActionWrap.get_EntityAction_SpellReady3, null);
		L.RegVar("EntityAction_SpellReady4", EntityActionWrap.get_EntityAction_SpellReady4, null);
		L.RegVar("EntityAction_AttackReady1", EntityActionWrap.get_EntityAction_AttackReady1, null);
		L.RegVar("EntityAction_AttackReady2", EntityActionWrap.get_EntityAction_AttackReady2, null);
		L.RegVar("EntityAction_AttackReady3", EntityActionWrap.get_EntityAction_AttackReady3, null);
		L.RegVar("EntityAction_AttackReady4", EntityActionWrap.get_EntityAction_AttackReady4, null);
		L.RegVar("EntityAction_Fallow1", EntityActionWrap.get_EntityAction_Fallow1, null);
		L.RegVar("EntityAction_Fallow2", EntityActionWrap.get_EntityAction_Fallow2, null);
		L.RegVar("EntityAction_Fallow3", EntityActionWrap.get_EntityAction_Fallow3, null);
		L.RegVar("EntityAction_Fallow4", EntityActionWrap.get_EntityAction_Fallow4, null);
		L.RegVar("EntityAction_Fallow5", EntityActionWrap.get_EntityAction_Fallow5, null);
		L.RegVar("EntityAction_Fallow6", EntityActionWrap.get_EntityAction_Fallow6, null);
		L.RegVar("EntityAction_Fallow7", EntityActionWrap.get_EntityAction_Fallow7, null);
		// Spell11 to Spell13 continue the Spell series apart from the earlier block. Each still
		// maps to its own getter.
		L.RegVar("EntityAction_Spell11", EntityActionWrap.get_EntityAction_Spell11, null);
		L.RegVar("EntityAction_Spell12", EntityActionWrap.get_EntityAction_Spell12, null);
		L.RegVar("EntityAction_Spell13", EntityActionWrap.get_EntityAction_Spell13, null);
		L.RegVar("EntityAction_Sitting", EntityActionWrap.get_EntityAction_Sitting, null);
		L.RegVar("EntityAction_Standup", EntityActionWrap.get_EntityAction_Standup, null);
		L.RegVar("EntityAction_Collect1", EntityActionWrap.get_EntityAction_Collect1, null);
		L.RegVar("EntityAction_Collect2", EntityActionWrap.get_EntityAction_Collect2, null);
		L.RegVar("EntityAction_Collect3", EntityActionWrap.get_EntityAction_Collect3, null);
		L.RegVar("EntityAction_Collect4", EntityActionWrap.get_EntityAction_Collect4, null);
		L.RegVar("EntityAction_XP1", EntityActionWrap.get_EntityAction_XP1, null);
		L.RegVar("EntityAction_XP2", EntityActionWrap.get_EntityAction_XP2, null);
		L.RegVar("EntityAction_Wound1", EntityActionWrap.get_EntityAction_Wound1, null);
		// Attack11 to Attack20 likewise extend Attack1 to Attack10 registered above, and are
		// listed after Wound1 rather than next to Attack10.
		L.RegVar("EntityAction_Attack11", EntityActionWrap.get_EntityAction_Attack11, null);
		L.RegVar("EntityAction_Attack12", EntityActionWrap.get_EntityAction_Attack12, null);
		L.RegVar("EntityAction_Attack13", EntityActionWrap.get_EntityAction_Attack13, null);
		L.RegVar("EntityAction_Attack14", EntityActionWrap.get_EntityAction_Attack14, null);
		L.RegVar("EntityAction_Attack15", EntityActionWrap.get_EntityAction_Attack15, null);
		L.RegVar("EntityAction_Attack16", EntityActionWrap.get_EntityAction_Attack16, null);
		L.RegVar("EntityAction_Attack17", EntityActionWrap.get_EntityAction_Attack17, null);
		L.RegVar("EntityAction_Attack18", EntityActionWrap.get_EntityAction_Attack18, null);
		L.RegVar("EntityAction_Attack19", EntityActionWrap.get_EntityAction_Attack19, null);
		L.RegVar("EntityAction_Attack20", EntityActionWrap.get_EntityAction_Attack20, null);
		L.RegVar("EntityAction_Flying", EntityActionWrap.get_EntityAction_Flying, null);
		L.RegVar("EntityAction_Float", EntityActionWrap.get_EntityAction_Float, null);
		L.RegVar("EntityAction_Swimming", EntityActionWrap.get_EntityAction_Swimming, null);
		// Emotion entries run from 0 through 22, twenty-three fields in all, each with its own
		// getter further down.
		L.RegVar("EntityAction_Emotion_0", EntityActionWrap.get_EntityAction_Emotion_0, null);
		L.RegVar("EntityAction_Emotion_1", EntityActionWrap.get_EntityAction_Emotion_1, null);
		L.RegVar("EntityAction_Emotion_2", EntityActionWrap.get_EntityAction_Emotion_2, null);
		L.RegVar("EntityAction_Emotion_3", EntityActionWrap.get_EntityAction_Emotion_3, null);
		L.RegVar("EntityAction_Emotion_4", EntityActionWrap.get_EntityAction_Emotion_4, null);
		L.RegVar("EntityAction_Emotion_5", EntityActionWrap.get_EntityAction_Emotion_5, null);
		L.RegVar("EntityAction_Emotion_6", EntityActionWrap.get_EntityAction_Emotion_6, null);
		L.RegVar("EntityAction_Emotion_7", EntityActionWrap.get_EntityAction_Emotion_7, null);
		L.RegVar("EntityAction_Emotion_8", EntityActionWrap.get_EntityAction_Emotion_8, null);
		L.RegVar("EntityAction_Emotion_9", EntityActionWrap.get_EntityAction_Emotion_9, null);
		L.RegVar("EntityAction_Emotion_10", EntityActionWrap.get_EntityAction_Emotion_10, null);
		L.RegVar("EntityAction_Emotion_11", EntityActionWrap.get_EntityAction_Emotion_11, null);
		L.RegVar("EntityAction_Emotion_12", EntityActionWrap.get_EntityAction_Emotion_12, null);
		L.RegVar("EntityAction_Emotion_13", EntityActionWrap.get_EntityAction_Emotion_13, null);
		L.RegVar("EntityAction_Emotion_14", EntityActionWrap.get_EntityAction_Emotion_14, null);
		L.RegVar("EntityAction_Emotion_15", EntityActionWrap.get_EntityAction_Emotion_15, null);
		L.RegVar("EntityAction_Emotion_16", EntityActionWrap.get_EntityAction_Emotion_16, null);
		L.RegVar("EntityAction_Emotion_17", EntityActionWrap.get_EntityAction_Emotion_17, null);
		L.RegVar("EntityAction_Emotion_18", EntityActionWrap.get_EntityAction_Emotion_18, null);
		L.RegVar("EntityAction_Emotion_19", EntityActionWrap.get_EntityAction_Emotion_19, null);
		L.RegVar("EntityAction_Emotion_20", EntityActionWrap.get_EntityAction_Emotion_20, null);
		L.RegVar("EntityAction_Emotion_21", EntityActionWrap.get_EntityAction_Emotion_21, null);
		L.RegVar("EntityAction_Emotion_22", EntityActionWrap.get_EntityAction_Emotion_22, null);
		L.RegVar("EntityAction_Fish_1", EntityActionWrap.get_EntityAction_Fish_1, null);
		L.RegVar("EntityAction_Fish_2", EntityActionWrap.get_EntityAction_Fish_2, null);
		L.RegVar("EntityAction_Fish_3", EntityActionWrap.get_EntityAction_Fish_3, null);
		L.RegVar("EntityAction_Death_1", EntityActionWrap.get_EntityAction_Death_1, null);
		L.RegVar("EntityAction_FaBaoFloat", EntityActionWrap.get_EntityAction_FaBaoFloat, null);
		// EntityAction_Max is exposed like any other member, read through the same getter pattern.
		L.RegVar("EntityAction_Max", EntityActionWrap.get_EntityAction_Max, null);
		// IntToEnum is registered as a function rather than a field. It gives Lua a way to build
		// an EntityAction from a plain number instead of naming a member.
		L.RegFunction("IntToEnum", EntityActionWrap.IntToEnum);
		// Ends the bracket opened by BeginEnum. The two assignments below sit outside it because
		// they set C# static fields, not entries in the Lua table.
		L.EndEnum();
		// Installs CheckType as the check that generic ToLua code runs through
		// TypeTraits<EntityAction> to ask whether a stack slot holds an EntityAction.
		TypeTraits<EntityAction>.Check = new Func<IntPtr, int, bool>(EntityActionWrap.CheckType);
		// Installs Push as StackTraits<EntityAction>.Push, so generic code that pushes an
		// EntityAction goes through the enum overload of ToLua.Push. Both hooks are plain static
		// fields, so calling Register again only replaces them with equivalent delegates.
		StackTraits<EntityAction>.Push = new Action<IntPtr, EntityAction>(EntityActionWrap.Push);
	}

	/// <summary>
	/// Adapts ToLua.Push to the Action&lt;IntPtr, EntityAction&gt; shape that StackTraits expects.
	/// L is the raw Lua state pointer and arg is the value to push.
	/// </summary>
	private static void Push(IntPtr L, EntityAction arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Adapts the enum type check to the Func&lt;IntPtr, int, bool&gt; shape that TypeTraits
	/// expects. pos is the stack index to inspect, and the result is what TypeChecker.CheckEnumType
	/// reports for EntityAction at that slot.
	/// </summary>
	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(EntityAction), L, pos);
	}

	/// <summary>
	/// MonoPInvokeCallback marks a static method that native Lua code calls back into, which
	/// Unity's ahead-of-time builds need for callbacks passed out of managed code. Every getter
	/// below follows the Lua C function contract: it ignores any arguments, pushes one value and
	/// returns the count of results.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Stand(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Stand);
		// The returned 1 tells Lua how many of the pushed values are results, so it has to match
		// the single Push above.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Walk(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Walk);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Run(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Run);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Death(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Death);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Wound(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Wound);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Stun(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Stun);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Sitdown(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Sitdown);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_MountStand1(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_MountStand1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_MountStand2(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_MountStand2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_MountRun1(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_MountRun1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_MountRun2(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_MountRun2);
		return 1;
	}

	/// <summary>
	/// Attack1 to Attack10 have the same shape as the getters above, each pushing its own member.
	/// The method name, the pushed member and the string in Register must stay in step, or a field
	/// would read a different value than its name says.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack1(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack2(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack3(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack4(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack4);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack5(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack5);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack6(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack6);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack7(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack7);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack8(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack8);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack9(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack9);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack10(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack10);
		return 1;
	}

	/// <summary>
	/// Spell1 to Spell10. Like every getter, they push through the enum overload of ToLua.Push, the
	/// same call the StackTraits hook makes. A value read from a field therefore takes the same
	/// path as one pushed by generic code.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Spell1(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Spell1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Spell2(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Spell2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Spell3(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Spell3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Spell4(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Spell4);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Spell5(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Spell5);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Spell6(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Spell6);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Spell7(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Spell7);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Spell8(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Spell8);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Spell9(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Spell9);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Spell10(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Spell10);
		return 1;
	}

	/// <summary>
	/// SpellReady1 to SpellReady4: four getters matching the four RegVar lines for that group.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_SpellReady1(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_SpellReady1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_SpellReady2(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_SpellReady2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_SpellReady3(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_SpellReady3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_SpellReady4(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_SpellReady4);
		return 1;
	}

	/// <summary>
	/// AttackReady1 to AttackReady4: four getters, mirroring the SpellReady group.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_AttackReady1(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_AttackReady1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_AttackReady2(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_AttackReady2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_AttackReady3(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_AttackReady3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_AttackReady4(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_AttackReady4);
		return 1;
	}

	/// <summary>
	/// Fallow1 to Fallow7. The names are used exactly as the enum spells them, and the Lua field
	/// strings repeat that spelling, so both must change together.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Fallow1(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Fallow1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Fallow2(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Fallow2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Fallow3(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Fallow3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Fallow4(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Fallow4);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Fallow5(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Fallow5);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Fallow6(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Fallow6);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Fallow7(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Fallow7);
		return 1;
	}

	/// <summary>
	/// Spell11 to Spell13 sit here, after the Fallow getters, matching where Register lists them.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Spell11(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Spell11);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Spell12(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Spell12);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Spell13(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Spell13);
		return 1;
	}

	/// <summary>
	/// Sitting and Standup getters. Each reads a single constant and consults no entity state.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Sitting(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Sitting);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Standup(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Standup);
		return 1;
	}

	/// <summary>
	/// Collect1 to Collect4: four getters, one per Collect field registered above.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Collect1(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Collect1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Collect2(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Collect2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Collect3(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Collect3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Collect4(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Collect4);
		return 1;
	}

	/// <summary>
	/// XP1 and XP2 getters. Like all the others, they are static and take only the Lua state
	/// pointer passed on each call.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_XP1(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_XP1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_XP2(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_XP2);
		return 1;
	}

	/// <summary>
	/// Wound1 is a separate member from Wound above, with its own field and getter, so Lua sees
	/// them as two distinct values.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Wound1(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Wound1);
		return 1;
	}

	/// <summary>
	/// Attack11 to Attack20 continue the attack series. Their getters follow Wound1, the same order
	/// Register uses.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack11(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack11);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack12(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack12);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack13(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack13);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack14(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack14);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack15(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack15);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack16(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack16);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack17(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack17);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack18(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack18);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack19(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack19);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Attack20(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Attack20);
		return 1;
	}

	/// <summary>
	/// Flying, Float and Swimming getters, each pushing one constant and returning 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Flying(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Flying);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Float(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Float);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Swimming(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Swimming);
		return 1;
	}

	/// <summary>
	/// Emotion_0 to Emotion_22: twenty-three getters, one per Emotion field registered in Register.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_0(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_0);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_1(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_2(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_3(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_4(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_4);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_5(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_5);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_6(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_6);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_7(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_7);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_8(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_8);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_9(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_9);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_10(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_10);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_11(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_11);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_12(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_12);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_13(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_13);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_14(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_14);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_15(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_15);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_16(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_16);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_17(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_17);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_18(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_18);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_19(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_19);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_20(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_20);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_21(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_21);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Emotion_22(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Emotion_22);
		return 1;
	}

	/// <summary>
	/// Fish_1 to Fish_3 getters, in the same single-push form.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Fish_1(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Fish_1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Fish_2(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Fish_2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Fish_3(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Fish_3);
		return 1;
	}

	/// <summary>
	/// Death_1 is distinct from Death above and has its own field and getter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Death_1(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Death_1);
		return 1;
	}

	/// <summary>
	/// FaBaoFloat getter, kept in the same single-push form as every other field.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_FaBaoFloat(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_FaBaoFloat);
		return 1;
	}

	/// <summary>
	/// Last of the field getters, pushing EntityAction_Max through the same path as the rest.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EntityAction_Max(IntPtr l)
	{
		ToLua.Push(l, EntityAction.EntityAction_Max);
		return 1;
	}

	/// <summary>
	/// Lua-callable conversion from a number to EntityAction. It reads only stack slot 1, so the
	/// number must be the first argument and any further arguments are ignored. It pushes one value
	/// and so returns 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double, and the cast to int drops the fraction toward zero, so 2.9
		// becomes 2 and -1.5 becomes -1. If slot 1 holds nothing convertible to a number, the Lua
		// C API gives 0, so the result is the EntityAction with underlying value 0.
		int i = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast accepts any int, including values with no named member, and those are pushed
		// unchanged. For example, 2 gives the EntityAction whose underlying integer is 2,
		// whichever member that is.
		EntityAction o = (EntityAction)i;
		// Pushes through the same enum overload of ToLua.Push that the getters use, so a converted
		// value reaches Lua the same way as one read from a field.
		ToLua.Push(L, o);
		return 1;
	}
}
