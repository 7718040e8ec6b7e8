/*
 * Exposes static members of calrivio.Common.WindowModel to Lua as read-only getters, one small
 * callback per member, all in this part of the partial class calrivio_Common_WindowModelWrap. Each
 * callback has the LuaCSFunction shape: it receives the Lua state pointer, pushes the member's
 * current value onto that state's stack through ToLua.Push, and returns 1 so Lua takes that value
 * as the call's single result. The getters share no state and do not depend on each other, so they
 * can be called in any order and any number of times. This part of the class defines getters only
 * and no setters.
 */
using System;
using LuaInterface;

public partial class calrivio_Common_WindowModelWrap
{
	/// <summary>
	/// MonoPInvokeCallbackAttribute with typeof(LuaCSFunction) marks this static method as a
	/// callback that native Lua code can call. Ahead-of-time compiled Mono or IL2CPP builds need
	/// this mark to produce a native entry point, so every getter below carries the same attribute.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GoldEgg(IntPtr L)
	{
		// The member is read at the moment Lua calls this getter, not cached at binding time. If
		// the member can change, a later Lua read sees the newer value. The compiler picks the
		// ToLua.Push overload from the member's static type, so changing that type changes how the
		// value appears in Lua.
		ToLua.Push(L, calrivio.Common.WindowModel.GoldEgg);
		// The returned count tells Lua how many values on top of the stack are this call's
		// results. It must match the single value pushed above: returning 0 would discard it, and
		// a larger number would make Lua take stack slots this method never pushed.
		return 1;
	}

	/// <summary>
	/// Same pattern as get_GoldEgg, bound to GoldEggRestult. The member name is used exactly as it
	/// is spelled, so the getter's name follows that spelling, and renaming either one alone would
	/// break the pairing between the two.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GoldEggRestult(IntPtr L)
	{
		// Only this one value is pushed, and nothing is popped first, so any arguments Lua left on
		// the stack stay below it and are outside the one result counted by the return.
		ToLua.Push(L, calrivio.Common.WindowModel.GoldEggRestult);
		return 1;
	}

	/// <summary>
	/// A new getter should keep this exact shape: static, taking one IntPtr, returning int, and
	/// carrying the attribute. Without that shape the method no longer matches the LuaCSFunction
	/// delegate that the attribute names.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LaunchEgg(IntPtr L)
	{
		// Every getter reads a static member, so no WindowModel instance has to exist or be
		// fetched from the Lua stack before the value can be pushed.
		ToLua.Push(L, calrivio.Common.WindowModel.LaunchEgg);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PrayTree(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.PrayTree);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VisitKing_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.VisitKing_Window);
		return 1;
	}

	/// <summary>
	/// The word Window in QuitApplication_Window is part of the member name only, and this getter
	/// reads that member in the same way as the rest.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_QuitApplication_Window(IntPtr L)
	{
		// Reading the member has no side effect here. Calling this getter pushes whatever
		// QuitApplication_Window holds and does nothing else on the C# side.
		ToLua.Push(L, calrivio.Common.WindowModel.QuitApplication_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SendFlower(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SendFlower);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ReceiveFlower(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ReceiveFlower);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Flower_Effect(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Flower_Effect);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AchieveGetReward_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.AchieveGetReward_Widget);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EctypeDragon(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.EctypeDragon);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SkyWarApply(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SkyWarApply);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SkyWar_Report(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SkyWar_Report);
		return 1;
	}

	/// <summary>
	/// The SkyWar getters from SkyWarApply through SkyWarCounter each read a separate member.
	/// Sharing a name prefix does not link them in code, so one can be changed or removed without
	/// touching the others.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SkyWar_Enter(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SkyWar_Enter);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SkyWarCounter(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SkyWarCounter);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MarryShout(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.MarryShout);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MarryRing(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.MarryRing);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Courtship(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Courtship);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CourtshipRespond(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CourtshipRespond);
		return 1;
	}

	/// <summary>
	/// Marriage and MarriageRespond are two separate members with two separate getters. Neither
	/// getter reads or pushes the other's value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Marriage(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Marriage);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MarriageRespond(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.MarriageRespond);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MarryExitTip(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.MarryExitTip);
		return 1;
	}

	/// <summary>
	/// The BudokaiWindow_ getters run from Enroll to Preview. Each one pushes only its own member,
	/// and their order in this file has no effect on what Lua sees.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudokaiWindow_Enroll(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.BudokaiWindow_Enroll);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudokaiWindow_Finals(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.BudokaiWindow_Finals);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudokaiWindow_Reward(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.BudokaiWindow_Reward);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudokaiWindow_Rule(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.BudokaiWindow_Rule);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudokaiWindow_Team(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.BudokaiWindow_Team);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudokaiWindow_Guess(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.BudokaiWindow_Guess);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudokaiWindow_Loading(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.BudokaiWindow_Loading);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudokaiWindow_FightUI(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.BudokaiWindow_FightUI);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudokaiWindow_Result(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.BudokaiWindow_Result);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudokaiWindow_Invite(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.BudokaiWindow_Invite);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudokaiWindow_Wait(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.BudokaiWindow_Wait);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BudokaiWindow_Preview(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.BudokaiWindow_Preview);
		return 1;
	}

	/// <summary>
	/// NewFabao and the NewFabao_ getters that follow work independently. Reading NewFabao first is
	/// not required before reading NewFabao_Property or the others.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NewFabao(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.NewFabao);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NewFabao_Property(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.NewFabao_Property);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NewFabao_Advance(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.NewFabao_Advance);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NewFabao_SkillTip(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.NewFabao_SkillTip);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NewFabao_Awake(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.NewFabao_Awake);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CommonTipWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CommonTipWindow);
		return 1;
	}

	/// <summary>
	/// The getter's name is built from the member name with get_ in front. Keeping that pairing
	/// lets the C# getter be found from the member it exposes.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CommonMessageBoxWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CommonMessageBoxWindow);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CritDay_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CritDay_Window);
		return 1;
	}

	/// <summary>
	/// Inject is treated here as a plain static member to read. This getter pushes its value and
	/// calls nothing else on WindowModel.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Inject(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Inject);
		return 1;
	}

	/// <summary>
	/// Rate is handled like every other member. Whatever numeric or reference type it has, the
	/// compiler resolves ToLua.Push for that type when building this call.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Rate(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Rate);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Meridians(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Meridians);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Meridians_Practice(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Meridians_Practice);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ReportPlayer(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ReportPlayer);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SelectCountryEffect(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SelectCountryEffect);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OpenGuideNew(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.OpenGuideNew);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Prize_MainIcon(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Prize_MainIcon);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LuckTips_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.LuckTips_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DiamondTips_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DiamondTips_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SevenBack_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SevenBack_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LvFund_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.LvFund_Window);
		return 1;
	}

	/// <summary>
	/// The RMB getters, RMBLaunch_Window, RMBCommon_Window and RMBOneDay_Window, each read a
	/// different member. None of them calculates anything from the value before it is pushed.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RMBLaunch_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.RMBLaunch_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RMBCommon_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.RMBCommon_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RMBOneDay_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.RMBOneDay_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DailyBuy_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DailyBuy_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FirstPay_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.FirstPay_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DailyFirst_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DailyFirst_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DailyTotal_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DailyTotal_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TotalUse_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TotalUse_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BeaconToken_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.BeaconToken_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DailyLarge_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DailyLarge_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DailyUse_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DailyUse_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ExSteward_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ExSteward_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_InviationFriends(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.InviationFriends);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EmbeddedWebWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.EmbeddedWebWindow);
		return 1;
	}

	/// <summary>
	/// The SeriousWar getters copy the SkyWar getters' layout but read their own SeriousWar
	/// members. Editing one group does not affect the other.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SeriousWarApply(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SeriousWarApply);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SeriousWar_Report(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SeriousWar_Report);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SeriousWar_Enter(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SeriousWar_Enter);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SeriousWarCounter(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SeriousWarCounter);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Holiday);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Buy(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Holiday_Buy);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Make(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Holiday_Make);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_SignIn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Holiday_SignIn);
		return 1;
	}

	/// <summary>
	/// Holiday_Max is read and pushed unchanged, like the other Holiday_ getters. This code applies
	/// no limit or comparison to it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Holiday_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Holiday_Max);
		return 1;
	}

	/// <summary>
	/// The OldPlayerBack_ getters from Window to End each push a single member. None checks whether
	/// its value is present before pushing it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OldPlayerBack_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.OldPlayerBack_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OldPlayerBack_KingBox(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.OldPlayerBack_KingBox);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OldPlayerBack_CheckIn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.OldPlayerBack_CheckIn);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OldPlayerBack_Active(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.OldPlayerBack_Active);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OldPlayerBack_Discount(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.OldPlayerBack_Discount);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OldPlayerBack_BindCode(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.OldPlayerBack_BindCode);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OldPlayerBack_End(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.OldPlayerBack_End);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_QiLing(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Smelt_QiLing);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Lord_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Lord_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RealName(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.RealName);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DirectLevelUp_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DirectLevelUp_Window);
		return 1;
	}

	/// <summary>
	/// Dummy and the DummyWidget, DummyRewardWidget, DummyHistoryWidget and DummyQuitWindow getters
	/// after it are separate bindings. Each one returns exactly one pushed value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Dummy(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Dummy);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DummyWidget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DummyWidget);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DummyRewardWidget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DummyRewardWidget);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DummyHistoryWidget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DummyHistoryWidget);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DummyQuitWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DummyQuitWindow);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ListOfGodsFightEnd(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ListOfGodsFightEnd);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DummyUpStar(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DummyUpStar);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DummyUpRank(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DummyUpRank);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HeroTrialWin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.HeroTrialWin);
		return 1;
	}

	/// <summary>
	/// The GrowUp getters from GrowUp to GrowUp_End follow the same single-push, return-1 rule as
	/// every getter in this file.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.GrowUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_Change(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.GrowUp_Change);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_Rank(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.GrowUp_Rank);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_Mark(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.GrowUp_Mark);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_Awake(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.GrowUp_Awake);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GrowUp_End(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.GrowUp_End);
		return 1;
	}

	/// <summary>
	/// LimitPush is the last getter here. It keeps the same rule: read the member now, push it
	/// once, and report one result.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LimitPush(IntPtr L)
	{
		// As in every getter, the only effect is one value added to the top of L's stack. Nothing
		// on the C# side changes.
		ToLua.Push(L, calrivio.Common.WindowModel.LimitPush);
		return 1;
	}
}
