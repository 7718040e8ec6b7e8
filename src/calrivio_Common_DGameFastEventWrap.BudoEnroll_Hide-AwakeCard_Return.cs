/*
 * Exposes static members of calrivio.Common.DGameFastEvent to Lua as getter callbacks. Each get_
 * method takes the Lua state pointer, ignores any arguments Lua put on that stack, pushes one
 * member's current value through ToLua.Push and returns 1, so Lua takes that single pushed value
 * as the call's result. No state is kept here, and the methods share nothing but the Lua state
 * they are handed, so they can be called in any order and any number of times. The class is
 * declared partial, so other declarations of it can add to these static methods.
 */
using System;
using LuaInterface;

public partial class calrivio_Common_DGameFastEventWrap
{
	
	/// <summary>
	/// Marks the method as a callback that native code can invoke through a LuaCSFunction delegate.
	/// On ahead-of-time compiled Mono targets, a static method without this attribute cannot be
	/// reached by native code through reverse P/Invoke. Dropping it may therefore break the getter
	/// only on those platforms, while it still seems to work elsewhere.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoEnroll_Hide(IntPtr L)
	{
		// ToLua.Push chooses its overload from the compile-time type of the member, so the
		// Lua-side value follows that declaration. If the member's type changes, the overload
		// chosen here changes with it. For example, an int member arrives in Lua as a number.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoEnroll_Hide);
        // The returned count tells the Lua runtime how many values at the top of the stack are
        // results. The 1 matches the single Push above. If more values were pushed without raising
        // this count, Lua would take only the topmost as the result.
        return 1;
	}
	
	/// <summary>
	/// Same shape as the getter above: one attribute, one Push, return 1. The only thing that
	/// differs between getters is which DGameFastEvent member is read.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoTeam_Show(IntPtr L)
	{
		// The member is read each time Lua calls the getter, not once when the callback is set up.
		// So Lua sees whatever value DGameFastEvent holds at that moment.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoTeam_Show);
        // Nothing is popped from the stack. Any arguments Lua passed stay below the pushed value
        // and do not change the result.
        return 1;
	}
	
	/// <summary>
	/// Show, Update and Hide getters are independent. No ordering between them is enforced here,
	/// and reading an Update or Hide value before the Show value is allowed.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoTeam_Update(IntPtr L)
	{
		// The method is static and has no instance to work with, so the pointer L is its only
		// input. Two Lua states calling it at once each receive the same member value on their own
		// stack.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoTeam_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoTeam_Hide(IntPtr L)
	{
		// The getter names repeat the member names exactly, so renaming a DGameFastEvent member
		// means renaming this getter too. Otherwise the line will not compile.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoTeam_Hide);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoFinals_Show(IntPtr L)
	{
		// The Budo getters all follow one pattern, and none of them validates or transforms the
		// value before pushing it.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoFinals_Show);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoFinals_Update(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoFinals_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoFinals_Hide(IntPtr L)
	{
		// To expose another DGameFastEvent member, copy this three-part shape: the attribute, a
		// Push of the new member, and return 1. Then name the method get_ followed by the member's
		// name.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoFinals_Hide);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoResult_Show(IntPtr L)
	{
		// The order of the getters in this file has no effect on behavior. Each one is a separate
		// static method that can be turned into its own delegate.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoResult_Show);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoResult_Update(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoResult_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoResult_Hide(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoResult_Hide);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoGuess_Show(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoGuess_Show);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoGuess_Update(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoGuess_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoGuess_Hide(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoGuess_Hide);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoLoading_Show(IntPtr L)
	{
		// The Loading, Reward, Rule, Wait and Preview getters come in Show/Hide pairs with no
		// Update, matching the members that DGameFastEvent provides.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoLoading_Show);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoLoading_Hide(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoLoading_Hide);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoReward_Show(IntPtr L)
	{
		// Reading a member cannot change it, so calling any getter repeatedly yields the same
		// value until something else assigns to the member.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoReward_Show);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoReward_Hide(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoReward_Hide);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoRule_Show(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoRule_Show);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoRule_Hide(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoRule_Hide);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoWait_Show(IntPtr L)
	{
		// No access modifier is written, so the method is private. Only code inside this class can
		// create the delegate that hands it to Lua.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoWait_Show);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoWait_Hide(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoWait_Hide);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoPreview_Show(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoPreview_Show);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudoPreview_Hide(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BudoPreview_Hide);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HuoDong_Notice(IntPtr L)
	{
		// The HuoDong getters follow the same pattern. Each pushes exactly one value, so the stack
		// grows by one slot per call.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.HuoDong_Notice);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HuoDong_Begin(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.HuoDong_Begin);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HuoDong_End(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.HuoDong_End);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HuoDong_UpdateMapDate(IntPtr L)
	{
		// The member name is used as written, spelling included, because the getter must match
		// DGameFastEvent exactly.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.HuoDong_UpdateMapDate);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HuoDong_Update(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.HuoDong_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HuoDong_UpdateAll(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.HuoDong_UpdateAll);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WestTrade_Update(IntPtr L)
	{
		// Each getter reads a different member, so Lua must call the matching getter by name to
		// get a given value.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.WestTrade_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WestTrade_HelpUpdate(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.WestTrade_HelpUpdate);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Escort_ShowImage(IntPtr L)
	{
		// Like every getter here, this one performs no type check on arguments coming from Lua.
		// Calling it with any argument list gives the same single result.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Escort_ShowImage);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Escort_ShowTip(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Escort_ShowTip);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Escort_ShowReward(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Escort_ShowReward);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_KinEscort_Update(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.KinEscort_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TaskAssist_Update(IntPtr L)
	{
		// Each daily and non-daily value has its own getter, and no getter here derives one value
		// from another.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.TaskAssist_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TaskAssistDaily_Update(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.TaskAssistDaily_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BossReflush_Update(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BossReflush_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BossReflush_Hide(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.BossReflush_Hide);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EatingChickenUpdate(IntPtr L)
	{
		// The EatingChicken getters push their members directly, with no combination between the
		// Show and Update values.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.EatingChickenUpdate);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EatingChickenPartyApplyShow(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.EatingChickenPartyApplyShow);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EatingChickenPartyApplyUpdate(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.EatingChickenPartyApplyUpdate);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SuiTangHeroUpdate(IntPtr L)
	{
		// The SuiTangHero getters form three groups of Show/Update/Hide. All nine follow the
		// push-and-return-1 pattern with no shared logic.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.SuiTangHeroUpdate);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SuiTangHeroShow(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.SuiTangHeroShow);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SuiTangHeroHide(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.SuiTangHeroHide);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SuiTangHeroHuoDongUpdate(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.SuiTangHeroHuoDongUpdate);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SuiTangHeroHuoDongShow(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.SuiTangHeroHuoDongShow);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SuiTangHeroHuoDongHide(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.SuiTangHeroHuoDongHide);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SuiTangHeroResultWindowShow(IntPtr L)
	{
		// The ResultWindow trio follows the same pattern as the SuiTangHero pairs above. Each
		// value is read and pushed independently.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.SuiTangHeroResultWindowShow);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SuiTangHeroResultWindowUpdate(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.SuiTangHeroResultWindowUpdate);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SuiTangHeroResultWindowHide(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.SuiTangHeroResultWindowHide);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_KinGivePowerProgressShow(IntPtr L)
	{
		// The Kin getters push one member each. KinEscort_Update is exposed separately further up.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.KinGivePowerProgressShow);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_KinMemberList_Show(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.KinMemberList_Show);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AdventureUpdate(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.AdventureUpdate);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpyStealTripod(IntPtr L)
	{
		// Any exception raised while reading or pushing the member would escape into the native
		// Lua call path, since nothing here catches it.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.SpyStealTripod);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RotaryDraw_Update(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.RotaryDraw_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RotaryDraw_Result(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.RotaryDraw_Result);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VisitKing_Window(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.VisitKing_Window);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CycleTask_NextCycle(IntPtr L)
	{
		// The value is pushed as stored. The getter keeps no count or cycle state of its own
		// between calls.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.CycleTask_NextCycle);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Ambergris(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Ambergris);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ChapterTrailer(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.ChapterTrailer);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ZhongLi_RongXueHu(IntPtr L)
	{
		// Paired getters such as RongXueHu and RongXueHuBoss read two distinct members, and
		// neither call affects the other.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.ZhongLi_RongXueHu);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ZhongLi_RongXueHuBoss(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.ZhongLi_RongXueHuBoss);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrabHorse_Action(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.GrabHorse_Action);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OpenGuide_Update(IntPtr L)
	{
		// Update and Hide here read separate members. The getter does nothing to show or hide
		// anything itself; it only hands the value to Lua.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.OpenGuide_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OpenGuide_Hide(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.OpenGuide_Hide);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Update(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Holiday_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HolidayBuy_Update(IntPtr L)
	{
		// The Holiday getters expose three separate members, one per getter, with no shared
		// computation.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.HolidayBuy_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HolidayMake_Update(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.HolidayMake_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GoldEgg_Update(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.GoldEgg_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GoldEgg_Result(IntPtr L)
	{
		// Update/Result pairs such as GoldEgg, LaunchEgg and PrayTree each push one member. The
		// Result getter does not depend on the Update getter having been called first.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.GoldEgg_Result);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LaunchEgg_Update(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.LaunchEgg_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LaunchEgg_Result(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.LaunchEgg_Result);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PrayTree_Update(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.PrayTree_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PrayTree_Result(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.PrayTree_Result);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_Upgrade(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Skill_Upgrade);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_UpgradeSkillId(IntPtr L)
	{
		// The Skill getters expose three members. Skill_UpgradeSkillId is a separate member from
		// Skill_Upgrade, not an argument passed to it.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Skill_UpgradeSkillId);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Skill_UpgradeRune(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Skill_UpgradeRune);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Smelt_AutoBuy(IntPtr L)
	{
		// The doubled segment in this name is kept because the member in DGameFastEvent is named
		// that way, and the getter must match it.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Smelt_Smelt_AutoBuy);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_Recast_AutoBuy(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Smelt_Recast_AutoBuy);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Relive_Show(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Relive_Show);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Relive_Hide(IntPtr L)
	{
		// Relive_Show and Relive_Hide are read independently. Lua gets each value only when it
		// calls the matching getter.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Relive_Hide);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Order_InfoRefresh(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Order_InfoRefresh);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Order_SelectActor_Come_Ex(IntPtr L)
	{
		// The name is used as it stands, suffix included, and the member is pushed without change.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Order_SelectActor_Come_Ex);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Order_MyselfRankInfo(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Order_MyselfRankInfo);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Order_Dummy_Update(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Order_Dummy_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Fadsuit_Update(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Fadsuit_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Fashion_Update(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Fashion_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Consing_Update(IntPtr L)
	{
		// The Consing getters push two separate members. Equip and Update do not depend on each
		// other here.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Consing_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Consing_Equip(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Consing_Equip);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Achieve_Update(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Achieve_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Achieve_MainWidget(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Achieve_MainWidget);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Furnace_Result(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Furnace_Result);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ChipChange_Result(IntPtr L)
	{
		// ChipChange_Result sits between two Furnace getters in the file, but the order has no
		// effect, since each getter stands alone.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.ChipChange_Result);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Furnace_BatchResult(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Furnace_BatchResult);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RoyalRoad_Update(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.RoyalRoad_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RoyalRoad_GetDragon(IntPtr L)
	{
		// Each RoyalRoad getter reads its own member, and the pushed value is whatever the member
		// holds when Lua makes the call.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.RoyalRoad_GetDragon);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DragonWish_Result(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.DragonWish_Result);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Dice_Update(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.Dice_Update);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SummonCard_Return(IntPtr L)
	{
		ToLua.Push(L,calrivio.Common.DGameFastEvent.SummonCard_Return);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UseMaterial_Return(IntPtr L)
	{
		// The _Return getters read one member each and push it as the single result. None of them
		// takes input from the Lua stack.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.UseMaterial_Return);
        return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AwakeCard_Return(IntPtr L)
	{
		// This is the last getter in the class. It pushes one value and returns 1, matching every
		// other getter in this file.
		ToLua.Push(L,calrivio.Common.DGameFastEvent.AwakeCard_Return);
        return 1;
	}

}
