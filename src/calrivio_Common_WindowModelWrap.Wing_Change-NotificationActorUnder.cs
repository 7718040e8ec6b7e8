/*
 * Exposes static members of calrivio.Common.WindowModel to Lua through ToLua callbacks, with one
 * getter method per member. Every method has the same shape: it reads the member by its fully
 * qualified name, pushes that value onto the Lua stack reached through L with ToLua.Push, and
 * returns 1 so that Lua takes that single pushed value as the result. The methods share no state
 * and read no arguments from the stack, so they can run in any order and as often as Lua asks.
 * Each value is read at the moment the getter runs; none is cached here.
 */
using System;
using LuaInterface;

public partial class calrivio_Common_WindowModelWrap
{
	/// <summary>
	/// The attribute ties this static method to the LuaCSFunction delegate type so that, under
	/// ahead-of-time compilation such as IL2CPP, native Lua code can call it directly; the method
	/// therefore has to stay static and keep the IntPtr-in, int-out shape of that delegate.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Wing_Change(IntPtr L)
	{
		// ToLua.Push chooses its overload from the compile-time type of the member, so changing
		// that member's type in WindowModel changes which Push runs and how the value appears on
		// the Lua side.
		ToLua.Push(L, calrivio.Common.WindowModel.Wing_Change);
		// The return value is the number of results left on the Lua stack, following the Lua C
		// function convention: after the Push the stack has one new value on top, and returning 1
		// makes Lua take exactly that value as the result of the read. Returning 0 would give the
		// Lua side no result, which it sees as nil.
		return 1;
	}

	/// <summary>
	/// Getters are independent of each other: none reads or writes shared state, so their order in
	/// this file has no effect and one can be added or removed without touching the rest.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Wing_Smelt(IntPtr L)
	{
		// Same body as the getter above with only the member changed; every getter here is named
		// get_ followed by the exact member it pushes, and keeping that pairing keeps each method
		// name tied to the value it delivers.
		ToLua.Push(L, calrivio.Common.WindowModel.Wing_Smelt);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Wing_Refine(IntPtr L)
	{
		// The member is accessed statically, so no WindowModel instance is created or taken from
		// the Lua stack; if WindowModel has static initialization, the first getter that touches a
		// static field may be the one that runs it.
		ToLua.Push(L, calrivio.Common.WindowModel.Wing_Refine);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SkinShow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SkinShow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Wing_Awake(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Wing_Awake);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DialogModelWindow(IntPtr L)
	{
		// DialogModelWindow and the DialogModelNewWindow getter below read two separate members;
		// neither falls back to the other, so Lua can reach both values side by side.
		ToLua.Push(L, calrivio.Common.WindowModel.DialogModelWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DialogModelNewWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DialogModelNewWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DialogCameraWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DialogCameraWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DialogCameraNewWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DialogCameraNewWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DialogScenarioWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DialogScenarioWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OffExpWin(IntPtr L)
	{
		// OffExpWin here and OffExp further down are different members, each pushed by its own
		// getter.
		ToLua.Push(L, calrivio.Common.WindowModel.OffExpWin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Experience(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Experience);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Experience_Title(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Experience_Title);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Experience_Achieve(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Experience_Achieve);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MainSkillHUD_Window(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.MainSkillHUD_Window);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Login(IntPtr L)
	{
		// Each time Lua triggers this getter the member is read again, so if Login is a field
		// whose value changes on the C# side, the next read from Lua reports the new value rather
		// than one captured earlier.
		ToLua.Push(L, calrivio.Common.WindowModel.Login);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SelectArea(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SelectArea);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Loading(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Loading);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LoginMessage(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.LoginMessage);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SelectRole(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SelectRole);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Chat(IntPtr L)
	{
		// Exactly one Push per getter grows the stack by a single slot per call, which stays
		// within the minimum free stack space Lua guarantees to a C function, so no stack-size
		// check is needed first.
		ToLua.Push(L, calrivio.Common.WindowModel.Chat);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Dragonball(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Dragonball);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Relive(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Relive);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RankForm(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.RankForm);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TeamInviteFriend(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TeamInviteFriend);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TeamRequestPopUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TeamRequestPopUp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TeamInvitePopUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TeamInvitePopUp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TeamControlPopUp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TeamControlPopUp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Tank(IntPtr L)
	{
		// Pushing several values would need a matching larger return count; Tank and the three
		// Tank getters after it each push one member, so each returns 1.
		ToLua.Push(L, calrivio.Common.WindowModel.Tank);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TankInviteJoin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TankInviteJoin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TankDriverConfirmExit(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TankDriverConfirmExit);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TankDriverConfirmEnter(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TankDriverConfirmEnter);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AchieveTitle(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.AchieveTitle);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FriendRecvBless(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.FriendRecvBless);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FriendSendBless(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.FriendSendBless);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FriendMail(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.FriendMail);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FriendMail_Friend(IntPtr L)
	{
		// FriendMail and its three underscore-suffixed neighbours are each read straight from
		// WindowModel; no getter derives one of these values from another.
		ToLua.Push(L, calrivio.Common.WindowModel.FriendMail_Friend);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FriendMail_Mail(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.FriendMail_Mail);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FriendMail_Marry(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.FriendMail_Marry);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Plaza(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Plaza);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Plaza_Buy(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Plaza_Buy);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Plaza_Pay(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Plaza_Pay);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MoneyExchange(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.MoneyExchange);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_KinForm(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.KinForm);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ProgressBar(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ProgressBar);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ToolTips(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ToolTips);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ToolTipsBatchUse(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ToolTipsBatchUse);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Dida(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Dida);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Common(IntPtr L)
	{
		// calrivio.Common.WindowModel.Common resolves to the member Common of the WindowModel
		// type; the earlier Common is part of the qualifying path to WindowModel, so the repeated
		// word names two different things.
		ToLua.Push(L, calrivio.Common.WindowModel.Common);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CommonInputNumber(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CommonInputNumber);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GuideFrame(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.GuideFrame);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CircleTaskNotice(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CircleTaskNotice);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Question(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Question);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CreateRole(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CreateRole);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TaskTips(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TaskTips);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CardEctype(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CardEctype);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EctypePlot(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.EctypePlot);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EctypePlotNew(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.EctypePlotNew);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EctypeChallenge(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.EctypeChallenge);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EctypeDaily(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.EctypeDaily);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Register(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Register);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EctypeForm(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.EctypeForm);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SystemConfigWindow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SystemConfigWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Recruit(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Recruit);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EscortCarTask(IntPtr L)
	{
		// EscortCarTask and its six suffixed variants below are likewise pushed one member per
		// getter, with no shared lookup between them.
		ToLua.Push(L, calrivio.Common.WindowModel.EscortCarTask);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EscortCarTask_Main(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.EscortCarTask_Main);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EscortCarTask_Bar(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.EscortCarTask_Bar);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EscortCarTask_Image(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.EscortCarTask_Image);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EscortCarTask_Tip(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.EscortCarTask_Tip);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EscortCarTask_Reward(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.EscortCarTask_Reward);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EscortCarTask_MainNew(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.EscortCarTask_MainNew);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SceneChangeTitle(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SceneChangeTitle);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SiegeWarPrize(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SiegeWarPrize);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_KinLevelTitle(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.KinLevelTitle);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GrabHorseWin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.GrabHorseWin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FindHuodongNpcMgr(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.FindHuodongNpcMgr);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MakeFace(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.MakeFace);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Polt(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Polt);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TeamSetTarget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TeamSetTarget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TeamShout(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TeamShout);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NewEmperor(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.NewEmperor);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OffExp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.OffExp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChapterTrailer(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ChapterTrailer);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WestTrade(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.WestTrade);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WestTradeHelp(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.WestTradeHelp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ViewPlayer(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ViewPlayer);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ViewShowWidget(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ViewShowWidget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ViewPlayer_PersonDisplay(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ViewPlayer_PersonDisplay);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ContextMenu(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ContextMenu);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DynamicUIWindow(IntPtr L)
	{
		// DynamicUIWindow is pushed the same way as every other entry; nothing in the getter
		// treats it differently.
		ToLua.Push(L, calrivio.Common.WindowModel.DynamicUIWindow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TeamWorkCircleTaskNotice(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.TeamWorkCircleTaskNotice);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CommonMessageBox(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.CommonMessageBox);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SelectCountry(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.SelectCountry);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Guider(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Guider);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Transport(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.Transport);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FurnaceWin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.FurnaceWin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatConfig(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.ChatConfig);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DialogCamera(IntPtr L)
	{
		// DialogCamera is a separate member from DialogCameraWindow, DialogCameraNewWindow and
		// DialogCameraNew; each of the four has its own getter and none is derived from another.
		ToLua.Push(L, calrivio.Common.WindowModel.DialogCamera);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DialogScenario(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DialogScenario);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NotificationTopScrolling(IntPtr L)
	{
		// The Notification getters from here to the end of the class keep the one-push, return-1
		// shape; their members are read independently, and nothing here orders or groups them at
		// runtime.
		ToLua.Push(L, calrivio.Common.WindowModel.NotificationTopScrolling);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NotificationMiddleScrolling(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.NotificationMiddleScrolling);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NotificationBottomSwitching(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.NotificationBottomSwitching);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DialogModelNew(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DialogModelNew);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DialogCameraNew(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.DialogCameraNew);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NotificationBattlePower(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.NotificationBattlePower);
		return 1;
	}

	/// <summary>
	/// Last getter in the class; a further WindowModel member is exposed the same way, with the
	/// callback attribute, a static int method taking IntPtr L, one ToLua.Push of that member and a
	/// return of 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NotificationActorUnder(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.WindowModel.NotificationActorUnder);
		return 1;
	}
}
