/*
 * Exposes members of DGameFastEvent to Lua through ToLua, with one static callback per member.
 * Each callback receives the raw Lua state pointer and reads nothing from the stack. It pushes the
 * current value of its member using the ToLua.Push overload that matches the member's declared
 * type, then returns 1 so Lua takes that single pushed value as its result. The methods keep no
 * state of their own and need no call order, because each one reads its member again on every
 * invocation. The class is partial, so these getters are compiled together with the other parts of
 * calrivio_Common_DGameFastEventWrap.
 */
using System;
using LuaInterface;
using calrivio.Common;

public partial class calrivio_Common_DGameFastEventWrap
{
	/// <summary>
	/// The attribute ties the method to the LuaCSFunction delegate type so native code can call it.
	/// Ahead-of-time builds such as IL2CPP need this for static callbacks handed to the Lua
	/// runtime, and without it those calls can fail on such platforms.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_ActiveGroup_Return(IntPtr L)
	{
		// L is the Lua state handle. The value goes on top of its stack, which is where the Lua C
		// API collects a function's results.
		ToLua.Push(L, DGameFastEvent.ActiveGroup_Return);
		// The return value counts the results left on the stack. Returning 1 hands back the value
		// just pushed, while 0 would give the caller no result and it would see nil.
		return 1;
	}

	/// <summary>
	/// Follows the same pattern as the getter above. The value for CardSummon_AutoBuy_Single is
	/// fetched when Lua calls this, not when the wrapper is loaded.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_CardSummon_AutoBuy_Single(IntPtr L)
	{
		// Any arguments the Lua caller passes stay on the stack untouched, because only the top
		// pushed value is counted as the result.
		ToLua.Push(L, DGameFastEvent.CardSummon_AutoBuy_Single);
		return 1;
	}

	/// <summary>
	/// Each getter is independent, so adding, removing or reordering them does not affect the
	/// others within this file.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_CardSummon_AutoBuy_Batch(IntPtr L)
	{
		// Overload resolution happens at compile time, so changing the declared type of
		// CardSummon_AutoBuy_Batch silently changes which Push variant runs here.
		ToLua.Push(L, DGameFastEvent.CardSummon_AutoBuy_Batch);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_CardSQSummon_Return(IntPtr L)
	{
		// One push paired with a return of 1 keeps the stack balanced. If a second value were
		// pushed here, the count would have to become 2.
		ToLua.Push(L, DGameFastEvent.CardSQSummon_Return);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_CardSQUpGrade_Return(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.CardSQUpGrade_Return);
		return 1;
	}

	/// <summary>
	/// The name passed to MonoPInvokeCallbackAttribute is the delegate type, not the getter, so it
	/// stays the same for every method here.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_CardSQActiveGroup_Return(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.CardSQActiveGroup_Return);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_CardSummon_AutoBuy_SingleSQ(IntPtr L)
	{
		// If CardSummon_AutoBuy_SingleSQ is a reference type and holds null, the pushed result
		// depends on how ToLua.Push handles null for that type.
		ToLua.Push(L, DGameFastEvent.CardSummon_AutoBuy_SingleSQ);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_OpenChatWidow(IntPtr L)
	{
		// Reads DGameFastEvent.OpenChatWidow exactly as spelled. The spelling must match the
		// member, or this line will not compile.
		ToLua.Push(L, DGameFastEvent.OpenChatWidow);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Achieve_OpenOther(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Achieve_OpenOther);
		return 1;
	}

	/// <summary>
	/// Callbacks are static and take only the state pointer, so one method body serves every Lua
	/// state that invokes it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Achieve_OpenPrize(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Achieve_OpenPrize);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Achieve_OpenStrength(IntPtr L)
	{
		// No validation happens on the value. Whatever Achieve_OpenStrength holds when Lua calls
		// this is what Lua receives.
		ToLua.Push(L, DGameFastEvent.Achieve_OpenStrength);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_SendFlower_Show(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.SendFlower_Show);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Flower_PlayEffect(IntPtr L)
	{
		// An exception thrown here would propagate out of a native callback, and these getters add
		// no handling of their own.
		ToLua.Push(L, DGameFastEvent.Flower_PlayEffect);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Order_FlowerRank(IntPtr L)
	{
		// Order_FlowerRank and Order_FlowerRankLevel are separate members, each with its own
		// getter and push.
		ToLua.Push(L, DGameFastEvent.Order_FlowerRank);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Order_FlowerRankLevel(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Order_FlowerRankLevel);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Order_RotaryDrawRank(IntPtr L)
	{
		// For example, if Order_RotaryDrawRank currently holds 7, the stack grows by one entry, 7,
		// and the return value 1 tells Lua to take it.
		ToLua.Push(L, DGameFastEvent.Order_RotaryDrawRank);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Order_RotaryDrawRankLevel(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Order_RotaryDrawRankLevel);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Credit_Update(IntPtr L)
	{
		// Pushes Credit_Update on the Lua stack of L. The getter has no other side effect.
		ToLua.Push(L, DGameFastEvent.Credit_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_OffExp_Show(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.OffExp_Show);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Activity_Update(IntPtr L)
	{
		// Each push adds one stack slot per call, and Lua pops it once the result is consumed, so
		// repeated calls do not accumulate entries.
		ToLua.Push(L, DGameFastEvent.Activity_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Title_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Title_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Wing_Update(IntPtr L)
	{
		// The Wing_* getters below share this shape, and each reads only its own member.
		ToLua.Push(L, DGameFastEvent.Wing_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Wing_PopRet(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Wing_PopRet);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Wing_AutoBuy(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Wing_AutoBuy);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_WingIco_Show(IntPtr L)
	{
		// Reads WingIco_Show at call time, so Lua sees the latest value of that member.
		ToLua.Push(L, DGameFastEvent.WingIco_Show);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Fabao_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Fabao_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Reson_Update(IntPtr L)
	{
		// Reson_Update is read exactly as spelled, matching the member name in DGameFastEvent.
		ToLua.Push(L, DGameFastEvent.Reson_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Fabao_PopRet(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Fabao_PopRet);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Horse_Active(IntPtr L)
	{
		// The Horse_* getters that follow all push one value and report one result.
		ToLua.Push(L, DGameFastEvent.Horse_Active);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Horse_Select(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Horse_Select);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Horse_LevelUp(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Horse_LevelUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Horse_HLT_Return(IntPtr L)
	{
		// Horse_HLT_Return is pushed unchanged, with no conversion beyond what the chosen Push
		// overload performs.
		ToLua.Push(L, DGameFastEvent.Horse_HLT_Return);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Horse_AutoBuy(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Horse_AutoBuy);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Horse_InjeRate_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Horse_InjeRate_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_ShenQi_Update(IntPtr L)
	{
		// Returns the single pushed ShenQi_Update value. The method has no branches, so there is
		// no empty or failure path to handle here.
		ToLua.Push(L, DGameFastEvent.ShenQi_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_NewFabao_PopRet(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.NewFabao_PopRet);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_NewFabao_AutoBuy(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.NewFabao_AutoBuy);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Merdians_Update(IntPtr L)
	{
		// Merdians_Update is read exactly as spelled, matching the member in DGameFastEvent.
		ToLua.Push(L, DGameFastEvent.Merdians_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Merdians_AutoBuy(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Merdians_AutoBuy);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_HuoDongSign_Show(IntPtr L)
	{
		// HuoDongSign_Show, HuoDongSign_Update and HuoDongSign_Hide each get their own getter, and
		// none depends on another being called first.
		ToLua.Push(L, DGameFastEvent.HuoDongSign_Show);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_HuoDongSign_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.HuoDongSign_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_HuoDongSign_Hide(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.HuoDongSign_Hide);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_GrowUp_Update(IntPtr L)
	{
		// The GrowUp_* getters read four distinct members. Each call produces exactly one stack
		// entry.
		ToLua.Push(L, DGameFastEvent.GrowUp_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_GrowUp_PopRet(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.GrowUp_PopRet);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_GrowUp_AutoBuy(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.GrowUp_AutoBuy);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_GrowUp_End(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.GrowUp_End);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_RedPacket_ListUpdate(IntPtr L)
	{
		// The RedPacket_* getters follow the same one-push, one-result rule.
		ToLua.Push(L, DGameFastEvent.RedPacket_ListUpdate);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_RedPacket_OpenResult(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.RedPacket_OpenResult);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_RedPacket_New(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.RedPacket_New);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_RedPacket_Hide(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.RedPacket_Hide);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Plaza_UserInfo(IntPtr L)
	{
		// Plaza_UserInfo is pushed from the member's current state, with no caching in this class.
		ToLua.Push(L, DGameFastEvent.Plaza_UserInfo);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Plaza_RecevieOpen(IntPtr L)
	{
		// Plaza_RecevieOpen is read exactly as spelled, matching the member name.
		ToLua.Push(L, DGameFastEvent.Plaza_RecevieOpen);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Plaza_UpdateLimit(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Plaza_UpdateLimit);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Plaza_UpdatePersonLimit(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Plaza_UpdatePersonLimit);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Plaza_ShowItem(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Plaza_ShowItem);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_PlazeCharge_Update(IntPtr L)
	{
		// PlazeCharge_Update is a member distinct from the Plaza_* ones above, despite the similar
		// prefix.
		ToLua.Push(L, DGameFastEvent.PlazeCharge_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Prize_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Prize_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_FirstPay_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.FirstPay_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_DailyBuy_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.DailyBuy_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_RMBLaunch_Update(IntPtr L)
	{
		// The RMB* getters each push one member and report one result.
		ToLua.Push(L, DGameFastEvent.RMBLaunch_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_RMBCommon_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.RMBCommon_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_RMBOneDay_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.RMBOneDay_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_LvFund_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.LvFund_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_SevenBack_Update(IntPtr L)
	{
		// Nothing is stored between calls, so two Lua calls in a row can return different values
		// if the member changes in between.
		ToLua.Push(L, DGameFastEvent.SevenBack_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_LuckTips_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.LuckTips_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_DailyPay_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.DailyPay_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_TotalUse_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.TotalUse_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_BeaconToken_Update(IntPtr L)
	{
		// Pushes BeaconToken_Update, with the Push overload fixed by that member's compile-time
		// type.
		ToLua.Push(L, DGameFastEvent.BeaconToken_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_DailyLarge_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.DailyLarge_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_DailyUse_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.DailyUse_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Vip_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Vip_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_KinAuction_Update(IntPtr L)
	{
		// The KinAuction_* getters below read four separate members. None of them writes to
		// DGameFastEvent.
		ToLua.Push(L, DGameFastEvent.KinAuction_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_KinAuction_StartOrEnd(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.KinAuction_StartOrEnd);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_KinAuction_GoodsStartOrEnd(IntPtr L)
	{
		// KinAuction_GoodsStartOrEnd is a separate member from KinAuction_StartOrEnd, so each has
		// its own push.
		ToLua.Push(L, DGameFastEvent.KinAuction_GoodsStartOrEnd);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_KinAuction_Change(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.KinAuction_Change);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_EarnNotify_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.EarnNotify_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_OldPlayerBack_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.OldPlayerBack_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_TeamControl_Popup(IntPtr L)
	{
		// The Team* getters that follow are independent, one member each.
		ToLua.Push(L, DGameFastEvent.TeamControl_Popup);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Team_Enter(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Team_Enter);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Team_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Team_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_TeamManager_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.TeamManager_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_TeamApplyManager_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.TeamApplyManager_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_TeamManager_AutoMatch(IntPtr L)
	{
		// TeamManager_AutoMatch is pushed as is, with the stack depth rising by one before the
		// return.
		ToLua.Push(L, DGameFastEvent.TeamManager_AutoMatch);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_NearPlayer_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.NearPlayer_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Recruit_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Recruit_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Recruit_TeamsInfo(IntPtr L)
	{
		// Pushes Recruit_TeamsInfo, a member separate from Recruit_Update.
		ToLua.Push(L, DGameFastEvent.Recruit_TeamsInfo);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Near_Team_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Near_Team_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_TeamCut_Update(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.TeamCut_Update);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_GhostKill_OpenTeamPanel(IntPtr L)
	{
		// The GhostKill_* getters read two different members, and each reports one result.
		ToLua.Push(L, DGameFastEvent.GhostKill_OpenTeamPanel);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_GhostKill_OpenRecruitPanel(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.GhostKill_OpenRecruitPanel);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_HuoDong_CallToghter(IntPtr L)
	{
		// HuoDong_CallToghter is read exactly as spelled.
		ToLua.Push(L, DGameFastEvent.HuoDong_CallToghter);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_EctypeGane_UpdatePhasetitle(IntPtr L)
	{
		// The EctypeGane_* getters read four members. The prefix is spelled as the members are
		// spelled.
		ToLua.Push(L, DGameFastEvent.EctypeGane_UpdatePhasetitle);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_EctypeGane_UpdateBuff(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.EctypeGane_UpdateBuff);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_EctypeGane_UpdateRacetime(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.EctypeGane_UpdateRacetime);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_EctypeGane_UpdatePlayerNumber(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.EctypeGane_UpdatePlayerNumber);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Country_GiveKing(IntPtr L)
	{
		// The Country_* getters that end the class each push one member and return 1.
		ToLua.Push(L, DGameFastEvent.Country_GiveKing);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Country_NewOfficer(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Country_NewOfficer);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Country_RemoveOfficer(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Country_RemoveOfficer);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Country_OfficerUpdate(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Country_OfficerUpdate);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Country_NewMedal(IntPtr L)
	{
		// Country_NewMedal and Country_RemoveMedal are separate members, pushed by separate
		// getters.
		ToLua.Push(L, DGameFastEvent.Country_NewMedal);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Country_RemoveMedal(IntPtr L)
	{
		ToLua.Push(L, DGameFastEvent.Country_RemoveMedal);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Country_United(IntPtr L)
	{
		// The final getter pushes Country_United and reports one result, just as every other
		// method in this class does.
		ToLua.Push(L, DGameFastEvent.Country_United);
		return 1;
	}
}
