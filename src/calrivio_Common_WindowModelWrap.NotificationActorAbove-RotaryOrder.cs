/*
 * Exposes static members of calrivio.Common.WindowModel to Lua as read-only values, one getter
 * method per member. Each getter has the LuaCSFunction shape: it takes the raw Lua state pointer,
 * pushes the current value of one WindowModel member onto that state's stack, and reports one
 * result. None of them read arguments, keep state or depend on one another, so Lua can call them
 * in any order and any number of times. The class is partial, so these private static methods can
 * be referenced from any other part of calrivio_Common_WindowModelWrap.
 */
using System;
using LuaInterface;

public partial class calrivio_Common_WindowModelWrap
{
	/// <summary>
	/// Under ahead-of-time compilation, such as IL2CPP, a static method that native code calls back
	/// through a delegate must carry this attribute naming that delegate type, or the callback
	/// cannot be made on those platforms; every getter here repeats it for that reason.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NotificationActorAbove(IntPtr L)
	{
		// The ToLua.Push overload is chosen at compile time from the declared type of the
		// WindowModel member, so changing that member's type silently switches the overload with
		// no edit here.
		ToLua.Push(L, calrivio.Common.WindowModel.NotificationActorAbove);
		// Lua takes the top 1 stack slot as the call's result. Returning 0 would make the Lua side
		// see nil, and returning 2 would also hand back whatever value sat below the pushed one.
		return 1;
	}

	/// <summary>
	/// Like every getter in this class, this one never inspects the stack, so any arguments Lua
	/// passes are ignored and stay beneath the pushed value, which Lua does not return.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SiegeWarTrans(IntPtr L)
	{
		// The member is read at the moment Lua calls the getter, so Lua gets whatever the member
		// holds at that point, not a value captured earlier.
		ToLua.Push(L, calrivio.Common.WindowModel.SiegeWarTrans);
		return 1;
	}

	/// <summary>
	/// Adding another exposed member means copying this exact shape: static, IntPtr parameter, the
	/// attribute with LuaCSFunction, one push, then return 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SiegeWarCmd(IntPtr L)
	{
		// A single push needs no stack-space check, because Lua guarantees a C function at least
		// LUA_MINSTACK (20) free slots on entry, and each getter uses only one.
		ToLua.Push(L, calrivio.Common.WindowModel.SiegeWarCmd);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SiegeWarReport(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SiegeWarReport);
		return 1;
	}

	/// <summary>
	/// The getters touch no C# state of their own, so calling one leaves the others and WindowModel
	/// unchanged.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DisconnectWin(IntPtr L)
	{
		// If a WindowModel member is renamed or removed, its getter stops compiling, so this class
		// has to change together with WindowModel.
		ToLua.Push(L, calrivio.Common.WindowModel.DisconnectWin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WaitingWin(IntPtr L)
	{
		// The value is pushed onto the stack of the state in L, so only the Lua code that made
		// this call sees it.
		ToLua.Push(L, calrivio.Common.WindowModel.WaitingWin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Civil(IntPtr L)
	{
		// The member name in the push and the suffix of the getter name match in each method; if
		// they did not, Lua would receive one member's value under another member's getter.
		ToLua.Push(L, calrivio.Common.WindowModel.Civil);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NotificationSerialKill(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.NotificationSerialKill);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NotificationCaptureTip(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.NotificationCaptureTip);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ActorQueue(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ActorQueue);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeaderCall(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.LeaderCall);
		return 1;
	}

	/// <summary>
	/// Kin_Auction_Window and Kin_Auction_DealRecordWindow are two separate members, each with its
	/// own getter, even though their names share a prefix.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Auction_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Kin_Auction_Window);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kin_Auction_DealRecordWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Kin_Auction_DealRecordWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Ambergris(IntPtr L)
	{
		// Ambergris is pushed exactly like the window-style members around it; the getter makes no
		// distinction based on the member's name or meaning.
		ToLua.Push(L, calrivio.Common.WindowModel.Ambergris);
		return 1;
	}

	/// <summary>
	/// The SeriousFight getters from here to SeriousFightCounter are independent calls, and nothing
	/// ties one to another at runtime.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SeriousFightApply(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SeriousFightApply);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SeriousFightReport(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SeriousFightReport);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SeriousFightEndup(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SeriousFightEndup);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SeriousFightHUD(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SeriousFightHUD);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SeriousFightRelive(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SeriousFightRelive);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SeriousFightEnter(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SeriousFightEnter);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SeriousFightCounter(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SeriousFightCounter);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClanPK_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ClanPK_Window);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RealTimeVoice(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.RealTimeVoice);
		return 1;
	}

	/// <summary>
	/// The Prize_ getters from Prize_Window through Prize_Window_End form a contiguous block only
	/// in source; the methods neither order nor range-check those members.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Prize_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Prize_Window);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Prize_CheckIn(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Prize_CheckIn);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Prize_SevenDay(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Prize_SevenDay);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Prize_PayActCard(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Prize_PayActCard);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Prize_LevelPackage(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Prize_LevelPackage);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Prize_GetBack(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Prize_GetBack);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Prize_FriendShare(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Prize_FriendShare);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Prize_BindPhone(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Prize_BindPhone);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Prize_FriendInvite(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Prize_FriendInvite);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Prize_OldPlayerBack(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Prize_OldPlayerBack);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Prize_OffExp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Prize_OffExp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Prize_Window_End(IntPtr L)
	{
		// Prize_Window_End is handled like any other member: one push of its current value and one
		// result.
		ToLua.Push(L, calrivio.Common.WindowModel.Prize_Window_End);
		return 1;
	}

	/// <summary>
	/// Because the getter's argument is the Lua state and not a WindowModel instance, it reads only
	/// static data, so no object has to exist on the Lua side to call it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DragonTigerWarApply(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DragonTigerWarApply);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DragonTigerWar_Report(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DragonTigerWar_Report);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DragonTigerWar_Enter(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DragonTigerWar_Enter);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DragonTigerWarCounter(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DragonTigerWarCounter);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Smelt_Recast(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Smelt_Recast);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_UIAssist_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.UIAssist_Window);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SubCommandWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SubCommandWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CombatModule_FightHUD(IntPtr L)
	{
		// The CombatModule_ getters, like the others, hand Lua the member value only; they expose
		// no way to write it back from Lua.
		ToLua.Push(L, calrivio.Common.WindowModel.CombatModule_FightHUD);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CombatModule_FightEnd(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CombatModule_FightEnd);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CombatModule_ImperialSealFightEnd(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CombatModule_ImperialSealFightEnd);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Stenthen(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Stenthen);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HongBao(IntPtr L)
	{
		// HongBao, HongBaoList_Widget and OpenHongBao_Window each map to their own WindowModel
		// member, pushed one per call.
		ToLua.Push(L, calrivio.Common.WindowModel.HongBao);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HongBaoList_Widget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.HongBaoList_Widget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OpenHongBao_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.OpenHongBao_Window);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RongXueHu(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.RongXueHu);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RongXueHuBoss(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.RongXueHuBoss);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EctypeNB_Report(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.EctypeNB_Report);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EctypeGang(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.EctypeGang);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_VideoConfig(IntPtr L)
	{
		// The pushed value is whatever the member holds; a Lua script that keeps it in a variable
		// holds only what was pushed at that call and does not follow later changes in C#.
		ToLua.Push(L, calrivio.Common.WindowModel.VideoConfig);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_VIP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.VIP);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_VIP_Type(IntPtr L)
	{
		// The VIP getters push four distinct members; VIP_Type is not derived from VIP or looked
		// up through it.
		ToLua.Push(L, calrivio.Common.WindowModel.VIP_Type);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_VIP_Gift(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.VIP_Gift);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_VIP_Right(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.VIP_Right);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ScrollSys(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ScrollSys);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LockScreen(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.LockScreen);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_QualitySelect(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.QualitySelect);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Billboard(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Billboard);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TongTTWin(IntPtr L)
	{
		// TongTTWin, TongTTChanllengWin, TongTTEctypeWin and TongTT use the member names exactly
		// as WindowModel spells them.
		ToLua.Push(L, calrivio.Common.WindowModel.TongTTWin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TongTTChanllengWin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TongTTChanllengWin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TongTTEctypeWin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TongTTEctypeWin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TongTT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TongTT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EarnNotifyWin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.EarnNotifyWin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EctypeDemonWin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.EctypeDemonWin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EctypeDemonResult(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.EctypeDemonResult);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChipChangeWin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ChipChangeWin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CardWin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CardWin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CardInfoWight(IntPtr L)
	{
		// The Card...Wight getters keep WindowModel's spelling, because each push must name the
		// member exactly as declared for the code to compile.
		ToLua.Push(L, calrivio.Common.WindowModel.CardInfoWight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CardGroupWight(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CardGroupWight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CardSQInfoWight(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CardSQInfoWight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CardSQGroupWight(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CardSQGroupWight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CardSummonWight(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CardSummonWight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BossReflushWin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.BossReflushWin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RoyalRoadWin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.RoyalRoadWin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RoyalRoadWidget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.RoyalRoadWidget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TaskEquipment(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TaskEquipment);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ShareWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ShareWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DiceWin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DiceWin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_UseGoods(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.UseGoods);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EatingChickenParty(IntPtr L)
	{
		// EatingChickenParty and EatingChickenPartyApply are separate members, each read only when
		// its own getter runs.
		ToLua.Push(L, calrivio.Common.WindowModel.EatingChickenParty);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EatingChickenPartyApply(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.EatingChickenPartyApply);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DragonWishWin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DragonWishWin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Prize_FriendShareWeChat(IntPtr L)
	{
		// Prize_FriendShareWeChat sits apart from the other Prize_ getters, but method order
		// inside a C# class has no effect at runtime, so its placement changes nothing.
		ToLua.Push(L, calrivio.Common.WindowModel.Prize_FriendShareWeChat);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CloseUpWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CloseUpWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CaptureWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CaptureWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FadsuitWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.FadsuitWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FadsuitProp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.FadsuitProp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FashionWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.FashionWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AdventureWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.AdventureWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_KingWarReport(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.KingWarReport);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_KingWarResult(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.KingWarResult);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SpyStealTripod(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SpyStealTripod);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ScrollCreateExSys(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ScrollCreateExSys);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ImageTextTip(IntPtr L)
	{
		// ImageTextTip and ImageTextNexTip are separate getters that read separate members, so a
		// change to one value does not affect what the other returns.
		ToLua.Push(L, calrivio.Common.WindowModel.ImageTextTip);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ImageTextNexTip(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ImageTextNexTip);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_KqEctypeResult(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.KqEctypeResult);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Title(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Title);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Rename(IntPtr L)
	{
		// Rename is an ordinary member read here; the getter neither triggers nor checks anything
		// beyond pushing its value.
		ToLua.Push(L, calrivio.Common.WindowModel.Rename);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RotaryDraw(IntPtr L)
	{
		// The three Rotary getters, RotaryDraw, RotaryResult and RotaryOrder, are independent, and
		// Lua may call them in any order.
		ToLua.Push(L, calrivio.Common.WindowModel.RotaryDraw);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RotaryResult(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.RotaryResult);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RotaryOrder(IntPtr L)
	{
		// This last getter follows the same contract as the rest: exactly one value pushed and a
		// count of 1 returned.
		ToLua.Push(L, calrivio.Common.WindowModel.RotaryOrder);
		return 1;
	}
}
