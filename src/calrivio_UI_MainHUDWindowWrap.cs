public partial class calrivio_UI_MainHUDWindowWrap
{
	/// <summary>
	/// Builds the Lua class table for MainHUDWindow. Every RegFunction and RegVar call below adds
	/// an entry to the class opened by BeginClass, so all of them must run before EndClass. Lua
	/// scripts look members up by the string given here, so renaming a string breaks scripts that
	/// use the old name even though the C# still compiles.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Passing UIWindow as the base type chains the metatables. A key not registered in this
		// table is then looked up in whatever is bound for UIWindow, which is how inherited
		// members reach Lua.
		L.BeginClass(typeof(calrivio.UI.MainHUDWindow), typeof(UIWindow), null);
		// Each entry pairs a Lua-visible name with one of the static callbacks below. Nothing
		// checks that the string matches the C# method name, so the two can drift apart when
		// either side is renamed.
		L.RegFunction("ShowHideTopRightIcos", new LuaInterface.LuaCSFunction(ShowHideTopRightIcos));
		L.RegFunction("ShowIfGameState", new LuaInterface.LuaCSFunction(ShowIfGameState));
		L.RegFunction("Show", new LuaInterface.LuaCSFunction(Show));
		L.RegFunction("HideEx", new LuaInterface.LuaCSFunction(HideEx));
		L.RegFunction("Hide", new LuaInterface.LuaCSFunction(Hide));
		L.RegFunction("OnFinishHide", new LuaInterface.LuaCSFunction(OnFinishHide));
		L.RegFunction("UpdateInfoByCreate", new LuaInterface.LuaCSFunction(UpdateInfoByCreate));
		L.RegFunction("UpdateMoneyWidget", new LuaInterface.LuaCSFunction(UpdateMoneyWidget));
		L.RegFunction("OnClick_BattleInterfaceSwitch", new LuaInterface.LuaCSFunction(OnClick_BattleInterfaceSwitch));
		L.RegFunction("SetBattleInterfaceOn", new LuaInterface.LuaCSFunction(SetBattleInterfaceOn));
		L.RegFunction("ChangeShowState", new LuaInterface.LuaCSFunction(ChangeShowState));
		L.RegFunction("OnClick_PersonPackSwitch", new LuaInterface.LuaCSFunction(OnClick_PersonPackSwitch));
		L.RegFunction("OnClick_PersonPropertySwitch", new LuaInterface.LuaCSFunction(OnClick_PersonPropertySwitch));
		L.RegFunction("OnClick_ConfigWindowSwitch", new LuaInterface.LuaCSFunction(OnClick_ConfigWindowSwitch));
		L.RegFunction("OnClick_KinButton", new LuaInterface.LuaCSFunction(OnClick_KinButton));
		L.RegFunction("OnClick_CountryButton", new LuaInterface.LuaCSFunction(OnClick_CountryButton));
		L.RegFunction("OnClick_RecruitButton", new LuaInterface.LuaCSFunction(OnClick_RecruitButton));
		L.RegFunction("OnClick_ConsignButton", new LuaInterface.LuaCSFunction(OnClick_ConsignButton));
		L.RegFunction("OnClick_PrizeButton", new LuaInterface.LuaCSFunction(OnClick_PrizeButton));
		L.RegFunction("OnClick_FirstPayButton", new LuaInterface.LuaCSFunction(OnClick_FirstPayButton));
		L.RegFunction("OnClick_PayBack", new LuaInterface.LuaCSFunction(OnClick_PayBack));
		L.RegFunction("OnClick_DailyBuy", new LuaInterface.LuaCSFunction(OnClick_DailyBuy));
		L.RegFunction("OnClick_RoyalRoadButton", new LuaInterface.LuaCSFunction(OnClick_RoyalRoadButton));
		L.RegFunction("OnClick_NotifyButton", new LuaInterface.LuaCSFunction(OnClick_NotifyButton));
		L.RegFunction("OnClick_TaskSwitch", new LuaInterface.LuaCSFunction(OnClick_TaskSwitch));
		L.RegFunction("OnClick_ChatSwitch", new LuaInterface.LuaCSFunction(OnClick_ChatSwitch));
		L.RegFunction("OnCheck_CloseChatWindowAndOpenChatWidget", new LuaInterface.LuaCSFunction(OnCheck_CloseChatWindowAndOpenChatWidget));
		L.RegFunction("OnClick_MapSwitch", new LuaInterface.LuaCSFunction(OnClick_MapSwitch));
		L.RegFunction("OnClick_Title", new LuaInterface.LuaCSFunction(OnClick_Title));
		L.RegFunction("OnClick_RankSwitch", new LuaInterface.LuaCSFunction(OnClick_RankSwitch));
		L.RegFunction("OnClick_FriendSwitch", new LuaInterface.LuaCSFunction(OnClick_FriendSwitch));
		L.RegFunction("OnClick_InteractionSwitch", new LuaInterface.LuaCSFunction(OnClick_InteractionSwitch));
		L.RegFunction("ShowInteraction", new LuaInterface.LuaCSFunction(ShowInteraction));
		L.RegFunction("HideInteraction", new LuaInterface.LuaCSFunction(HideInteraction));
		L.RegFunction("OnClick_PlazaSwitch", new LuaInterface.LuaCSFunction(OnClick_PlazaSwitch));
		L.RegFunction("OnClick_CritDay", new LuaInterface.LuaCSFunction(OnClick_CritDay));
		L.RegFunction("OnClick_PaySwitch", new LuaInterface.LuaCSFunction(OnClick_PaySwitch));
		L.RegFunction("OnClick_SkillFormSwitch", new LuaInterface.LuaCSFunction(OnClick_SkillFormSwitch));
		L.RegFunction("OnClick_RotaryDrawSwitch", new LuaInterface.LuaCSFunction(OnClick_RotaryDrawSwitch));
		L.RegFunction("OnClick_OldPlayerBackSwitch", new LuaInterface.LuaCSFunction(OnClick_OldPlayerBackSwitch));
		L.RegFunction("OnClick_Test", new LuaInterface.LuaCSFunction(OnClick_Test));
		L.RegFunction("RefreshTeamCutUI", new LuaInterface.LuaCSFunction(RefreshTeamCutUI));
		L.RegFunction("GetAutoSystem", new LuaInterface.LuaCSFunction(GetAutoSystem));
		L.RegFunction("OnClick_AchieveSwitch", new LuaInterface.LuaCSFunction(OnClick_AchieveSwitch));
		L.RegFunction("OnClick_AutoSystemSwith", new LuaInterface.LuaCSFunction(OnClick_AutoSystemSwith));
		L.RegFunction("GetTeamSidePanelIsShow", new LuaInterface.LuaCSFunction(GetTeamSidePanelIsShow));
		L.RegFunction("SetAutoSystem", new LuaInterface.LuaCSFunction(SetAutoSystem));
		L.RegFunction("OnTimer", new LuaInterface.LuaCSFunction(OnTimer));
		L.RegFunction("UpdateOpenGuide", new LuaInterface.LuaCSFunction(UpdateOpenGuide));
		L.RegFunction("OnClick_TaskAssistSwitch", new LuaInterface.LuaCSFunction(OnClick_TaskAssistSwitch));
		L.RegFunction("OnClick_DailySwitch", new LuaInterface.LuaCSFunction(OnClick_DailySwitch));
		L.RegFunction("OnClick_EctypeSwitch", new LuaInterface.LuaCSFunction(OnClick_EctypeSwitch));
		L.RegFunction("OnClick_CardEctypeSwitch", new LuaInterface.LuaCSFunction(OnClick_CardEctypeSwitch));
		L.RegFunction("OnClick_CallHorseSwitch", new LuaInterface.LuaCSFunction(OnClick_CallHorseSwitch));
		L.RegFunction("OnClick_EctypeDaily", new LuaInterface.LuaCSFunction(OnClick_EctypeDaily));
		L.RegFunction("OnClick_SmeltSwitch", new LuaInterface.LuaCSFunction(OnClick_SmeltSwitch));
		L.RegFunction("OnClick_ShenyuSwitch", new LuaInterface.LuaCSFunction(OnClick_ShenyuSwitch));
		L.RegFunction("OnClick_FabaoSwitch", new LuaInterface.LuaCSFunction(OnClick_FabaoSwitch));
		L.RegFunction("OnClick_NewFabaoSwitch", new LuaInterface.LuaCSFunction(OnClick_NewFabaoSwitch));
		L.RegFunction("OnClick_StenthenSwitch", new LuaInterface.LuaCSFunction(OnClick_StenthenSwitch));
		L.RegFunction("OnClick_NewEmperorSwitch", new LuaInterface.LuaCSFunction(OnClick_NewEmperorSwitch));
		L.RegFunction("OnClick_HorseSwitch", new LuaInterface.LuaCSFunction(OnClick_HorseSwitch));
		L.RegFunction("OnClick_ZhanlingSwitch", new LuaInterface.LuaCSFunction(OnClick_ZhanlingSwitch));
		L.RegFunction("OnClick_MeridiansSwitch", new LuaInterface.LuaCSFunction(OnClick_MeridiansSwitch));
		L.RegFunction("OnClick_VIPSwitch", new LuaInterface.LuaCSFunction(OnClick_VIPSwitch));
		L.RegFunction("SetWinMaskShow", new LuaInterface.LuaCSFunction(SetWinMaskShow));
		L.RegFunction("ShowTalkWight", new LuaInterface.LuaCSFunction(ShowTalkWight));
		L.RegFunction("LoadIconSprite", new LuaInterface.LuaCSFunction(LoadIconSprite));
		L.RegFunction("CloseTalkWight", new LuaInterface.LuaCSFunction(CloseTalkWight));
		L.RegFunction("OnClick_ByEvent", new LuaInterface.LuaCSFunction(OnClick_ByEvent));
		L.RegFunction("ChangeUpFunctionState", new LuaInterface.LuaCSFunction(ChangeUpFunctionState));
		L.RegFunction("OnExecute", new LuaInterface.LuaCSFunction(OnExecute));
		L.RegFunction("EnterTank", new LuaInterface.LuaCSFunction(EnterTank));
		L.RegFunction("ExitTank", new LuaInterface.LuaCSFunction(ExitTank));
		L.RegFunction("StartSiegeWar", new LuaInterface.LuaCSFunction(StartSiegeWar));
		L.RegFunction("EndSiegeWar", new LuaInterface.LuaCSFunction(EndSiegeWar));
		L.RegFunction("OnClick_CSiegeWar", new LuaInterface.LuaCSFunction(OnClick_CSiegeWar));
		L.RegFunction("SetSiegeWarInterfaceOn", new LuaInterface.LuaCSFunction(SetSiegeWarInterfaceOn));
		L.RegFunction("ChangeLifeByID", new LuaInterface.LuaCSFunction(ChangeLifeByID));
		L.RegFunction("ChangeSiegeWarIconByID", new LuaInterface.LuaCSFunction(ChangeSiegeWarIconByID));
		L.RegFunction("ChangeSiegeWarOccupyByID", new LuaInterface.LuaCSFunction(ChangeSiegeWarOccupyByID));
		L.RegFunction("ChangeSiegeWarKillInfo", new LuaInterface.LuaCSFunction(ChangeSiegeWarKillInfo));
		L.RegFunction("ChangeSiegeCountryInfo", new LuaInterface.LuaCSFunction(ChangeSiegeCountryInfo));
		L.RegFunction("ChangeSiegeCountryKillInfo", new LuaInterface.LuaCSFunction(ChangeSiegeCountryKillInfo));
		L.RegFunction("SiegeWarIsClose", new LuaInterface.LuaCSFunction(SiegeWarIsClose));
		L.RegFunction("ChangeMainModule", new LuaInterface.LuaCSFunction(ChangeMainModule));
		L.RegFunction("InitVideo", new LuaInterface.LuaCSFunction(InitVideo));
		L.RegFunction("IsActiveMoveJoystick", new LuaInterface.LuaCSFunction(IsActiveMoveJoystick));
		L.RegFunction("IsActiveSkill", new LuaInterface.LuaCSFunction(IsActiveSkill));
		L.RegFunction("IsActiveFlyBtn", new LuaInterface.LuaCSFunction(IsActiveFlyBtn));
		L.RegFunction("RecieveScrollSysData", new LuaInterface.LuaCSFunction(RecieveScrollSysData));
		L.RegFunction("HideScroll", new LuaInterface.LuaCSFunction(HideScroll));
		L.RegFunction("ScrollExCreate", new LuaInterface.LuaCSFunction(ScrollExCreate));
		L.RegFunction("ScrollExClose", new LuaInterface.LuaCSFunction(ScrollExClose));
		L.RegFunction("ClearNoTouchObjects", new LuaInterface.LuaCSFunction(ClearNoTouchObjects));
		L.RegFunction("RegNoTouchObjects", new LuaInterface.LuaCSFunction(RegNoTouchObjects));
		L.RegFunction("ReceiveRealTimeVoice", new LuaInterface.LuaCSFunction(ReceiveRealTimeVoice));
		L.RegFunction("InitRealTimeVoice", new LuaInterface.LuaCSFunction(InitRealTimeVoice));
		L.RegFunction("FreshenRealTimeVoice", new LuaInterface.LuaCSFunction(FreshenRealTimeVoice));
		L.RegFunction("ChangeVoiceRoom", new LuaInterface.LuaCSFunction(ChangeVoiceRoom));
		L.RegFunction("SetVoiceType", new LuaInterface.LuaCSFunction(SetVoiceType));
		L.RegFunction("LoginVoiceRoomCallBack", new LuaInterface.LuaCSFunction(LoginVoiceRoomCallBack));
		L.RegFunction("DoKinQuit", new LuaInterface.LuaCSFunction(DoKinQuit));
		L.RegFunction("AddNoTouchWhenNoBattleOn", new LuaInterface.LuaCSFunction(AddNoTouchWhenNoBattleOn));
		L.RegFunction("PlayCountryEffect", new LuaInterface.LuaCSFunction(PlayCountryEffect));
		L.RegFunction("OnClick_OpenChatConfig", new LuaInterface.LuaCSFunction(OnClick_OpenChatConfig));
		L.RegFunction("ChangeEctypeTracker", new LuaInterface.LuaCSFunction(ChangeEctypeTracker));
		L.RegFunction("OnClick_CEctype", new LuaInterface.LuaCSFunction(OnClick_CEctype));
		L.RegFunction("ChangeUpEctypeState", new LuaInterface.LuaCSFunction(ChangeUpEctypeState));
		L.RegFunction("OnFastEvent", new LuaInterface.LuaCSFunction(OnFastEvent));
		// __eq is the Lua equality metamethod. Routing it to op_Equality makes a == b between two
		// bound windows use UnityEngine.Object comparison instead of raw userdata identity.
		L.RegFunction("__eq", op_Equality);
		// __tostring uses ToLua's shared converter, so tostring(obj) in Lua goes through that
		// helper rather than a method of this class.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a Lua field name with a static getter and setter callback. Reading
		// obj.mainWinTween in Lua runs the getter, and assigning to it runs the setter. A field
		// with no pair here is invisible to Lua unless UIWindow's binding supplies it.
		L.RegVar("mainWinTween", get_mainWinTween, set_mainWinTween);
		L.RegVar("playerHead", get_playerHead, set_playerHead);
		L.RegVar("miniMap", get_miniMap, set_miniMap);
		L.RegVar("taskWight", get_taskWight, set_taskWight);
		L.RegVar("joystick", get_joystick, set_joystick);
		L.RegVar("joyflystick", get_joyflystick, set_joyflystick);
		L.RegVar("experience", get_experience, set_experience);
		L.RegVar("chatWight", get_chatWight, set_chatWight);
		L.RegVar("talkWight", get_talkWight, set_talkWight);
		L.RegVar("chatMessageNotice", get_chatMessageNotice, set_chatMessageNotice);
		L.RegVar("m_mainFShowWin", get_m_mainFShowWin, set_m_mainFShowWin);
		L.RegVar("m_MainRTFunction", get_m_MainRTFunction, set_m_MainRTFunction);
		L.RegVar("functionWidgetList", get_functionWidgetList, set_functionWidgetList);
		L.RegVar("skillbuttonWight", get_skillbuttonWight, set_skillbuttonWight);
		L.RegVar("targetBloodWight", get_targetBloodWight, set_targetBloodWight);
		L.RegVar("speechNoticeWidget", get_speechNoticeWidget, set_speechNoticeWidget);
		L.RegVar("genGoodsWidget", get_genGoodsWidget, set_genGoodsWidget);
		L.RegVar("kinEscortBar", get_kinEscortBar, set_kinEscortBar);
		L.RegVar("switchButton", get_switchButton, set_switchButton);
		L.RegVar("switchBtnRedTip", get_switchBtnRedTip, set_switchBtnRedTip);
		L.RegVar("skillButtons", get_skillButtons, set_skillButtons);
		L.RegVar("skillButtons_alpha", get_skillButtons_alpha, set_skillButtons_alpha);
		L.RegVar("functionButtons", get_functionButtons, set_functionButtons);
		L.RegVar("functionButtons_alpha", get_functionButtons_alpha, set_functionButtons_alpha);
		L.RegVar("m_RealTimeVoiceWight", get_m_RealTimeVoiceWight, set_m_RealTimeVoiceWight);
		L.RegVar("m_InteractionPanel", get_m_InteractionPanel, set_m_InteractionPanel);
		L.RegVar("m_CenterIconManage", get_m_CenterIconManage, set_m_CenterIconManage);
		L.RegVar("m_UpDownTank", get_m_UpDownTank, set_m_UpDownTank);
		L.RegVar("AutosystemBegin", get_AutosystemBegin, set_AutosystemBegin);
		L.RegVar("AutosystemClose", get_AutosystemClose, set_AutosystemClose);
		L.RegVar("PeachTreeWidget", get_PeachTreeWidget, set_PeachTreeWidget);
		L.RegVar("WinMask", get_WinMask, set_WinMask);
		L.RegVar("m_EctypeControl", get_m_EctypeControl, set_m_EctypeControl);
		L.RegVar("m_LastMountingTime", get_m_LastMountingTime, set_m_LastMountingTime);
		L.RegVar("HuoDongFindNpcBtnWidget", get_HuoDongFindNpcBtnWidget, set_HuoDongFindNpcBtnWidget);
		L.RegVar("m_headIcon", get_m_headIcon, set_m_headIcon);
		L.RegVar("m_tisheng", get_m_tisheng, set_m_tisheng);
		L.RegVar("mainActivityWidget", get_mainActivityWidget, set_mainActivityWidget);
		L.RegVar("mainFunctionButtons", get_mainFunctionButtons, set_mainFunctionButtons);
		L.RegVar("mainFunctionButtons_alpha", get_mainFunctionButtons_alpha, set_mainFunctionButtons_alpha);
		L.RegVar("mainFunctionButtons2", get_mainFunctionButtons2, set_mainFunctionButtons2);
		L.RegVar("mainFunctionButtons_alpha2", get_mainFunctionButtons_alpha2, set_mainFunctionButtons_alpha2);
		L.RegVar("siegeWarButtons", get_siegeWarButtons, set_siegeWarButtons);
		L.RegVar("m_countryWarTip", get_m_countryWarTip, set_m_countryWarTip);
		L.RegVar("m_countryWarTipBg", get_m_countryWarTipBg, set_m_countryWarTipBg);
		L.RegVar("switchUpFunctionButton", get_switchUpFunctionButton, set_switchUpFunctionButton);
		L.RegVar("switchUpFunctionEctype", get_switchUpFunctionEctype, set_switchUpFunctionEctype);
		L.RegVar("m_SiegeRedCountry", get_m_SiegeRedCountry, set_m_SiegeRedCountry);
		L.RegVar("m_SiegeBlueCountry", get_m_SiegeBlueCountry, set_m_SiegeBlueCountry);
		L.RegVar("m_SiegeKillInfo", get_m_SiegeKillInfo, set_m_SiegeKillInfo);
		L.RegVar("m_SiegeIntInfo", get_m_SiegeIntInfo, set_m_SiegeIntInfo);
		L.RegVar("m_OpenGuideWidget", get_m_OpenGuideWidget, set_m_OpenGuideWidget);
		L.RegVar("m_OpenHongBao", get_m_OpenHongBao, set_m_OpenHongBao);
		L.RegVar("m_objEarnNotify", get_m_objEarnNotify, set_m_objEarnNotify);
		L.RegVar("m_FunctionRTEctype", get_m_FunctionRTEctype, set_m_FunctionRTEctype);
		L.RegVar("m_HeroTrialWidget", get_m_HeroTrialWidget, set_m_HeroTrialWidget);
		L.RegVar("siegeWarIcon", get_siegeWarIcon, set_siegeWarIcon);
		L.RegVar("redTipIcons", get_redTipIcons, set_redTipIcons);
		L.RegVar("centerIconManager", get_centerIconManager, set_centerIconManager);
		L.RegVar("m_MainCallUp", get_m_MainCallUp, set_m_MainCallUp);
		L.RegVar("TouchNotToSwitchList", get_TouchNotToSwitchList, set_TouchNotToSwitchList);
		L.RegVar("autoSystemSwitch", get_autoSystemSwitch, set_autoSystemSwitch);
		L.RegVar("uiGodCryHelp", get_uiGodCryHelp, set_uiGodCryHelp);
		L.RegVar("uiGodTransBack", get_uiGodTransBack, set_uiGodTransBack);
		L.RegVar("m_chat", get_m_chat, set_m_chat);
		L.RegVar("m_chatAlpha", get_m_chatAlpha, set_m_chatAlpha);
		L.RegVar("m_RedTip", get_m_RedTip, set_m_RedTip);
		L.RegVar("m_RedTipAlpha", get_m_RedTipAlpha, set_m_RedTipAlpha);
		L.RegVar("m_FunctionRCWidget", get_m_FunctionRCWidget, set_m_FunctionRCWidget);
		L.RegVar("m_FunctionCB1", get_m_FunctionCB1, set_m_FunctionCB1);
		L.RegVar("m_VIPIcon", get_m_VIPIcon, set_m_VIPIcon);
		L.RegVar("wingIco", get_wingIco, set_wingIco);
		L.RegVar("ectypeTracker", get_ectypeTracker, set_ectypeTracker);
		L.RegVar("ectypeTrackerTip", get_ectypeTrackerTip, set_ectypeTrackerTip);
		L.RegVar("m_MainAuction2", get_m_MainAuction2, set_m_MainAuction2);
		L.RegVar("m_LimitPushIcon", get_m_LimitPushIcon, set_m_LimitPushIcon);
		L.RegVar("m_Anchors", get_m_Anchors, set_m_Anchors);
		L.RegVar("videoConfigBtn", get_videoConfigBtn, set_videoConfigBtn);
		L.RegVar("m_joystick", get_m_joystick, set_m_joystick);
		L.RegVar("m_flySpeedBtn", get_m_flySpeedBtn, set_m_flySpeedBtn);
		// OnUpdateMoney is registered with a getter and setter like the other fields, so Lua reads
		// and replaces it as a value. It is not called like a method.
		L.RegVar("OnUpdateMoney", get_OnUpdateMoney, set_OnUpdateMoney);
		// This name binds a delegate type, not an instance method. Calling UpDateMoney(fn) from
		// Lua runs the callback at the end of this class, which turns fn into a C# delegate of
		// that type.
		L.RegFunction("UpDateMoney", calrivio_UI_MainHUDWindow_UpDateMoney);
		// Closes the table opened by BeginClass. Any registration after this point would no longer
		// land in the MainHUDWindow table.
		L.EndClass();
	}

	/// <summary>
	/// The MonoPInvokeCallback attribute lets native Lua code call this static method in AOT
	/// builds, where the method must be static and match the LuaCSFunction signature. The int
	/// returned is the number of values left on the Lua stack as results. This wrapper pushes none.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ShowHideTopRightIcos(System.IntPtr L)
	{
		// The try covers both the argument checks and the forwarded call. An exception from either
		// ends in the catch and is converted before control returns to native Lua code.
		try
		{
			// Exactly one stack value is accepted: the window that a colon call
			// obj:ShowHideTopRightIcos() places at index 1. A dot call without obj, or any extra
			// argument, fails here before the window is touched.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject checks the userdata at index 1 against MainHUDWindow before the cast. A
			// Lua value bound to an unrelated C# type is rejected instead of reaching the call.
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.ShowHideTopRightIcos();
			// Zero means no return values. A Lua caller that assigns the result of this call gets
			// nil.
			return 0;
		}
		catch (System.Exception e)
		{
			// toluaL_exception turns the caught C# exception into a Lua error raised in the
			// calling script. Its return value is passed back as this callback's result.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same one-slot pattern as above: index 1 must hold a MainHUDWindow and nothing may follow it,
	/// because ShowIfGameState takes no C# parameters.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ShowIfGameState(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.ShowIfGameState();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Exposes Show to Lua. The call is made through the UIWindow static type. A non-virtual Show
	/// that MainHUDWindow hides with new would therefore be skipped, while a virtual override is
	/// still dispatched to.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Show(System.IntPtr L)
	{
		try
		{
			// Only the parameterless form is reachable through this name. obj:Show(x) fails the
			// count check.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			((UIWindow)obj).Show();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds HideEx. Its single boolean parameter arrives at index 2, so Lua calls it as
	/// obj:HideEx(true), with two stack values in total.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int HideEx(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			// luaL_checkboolean requires a real Lua boolean. Nil or a number at index 2 raises a
			// type error rather than being read as false by Lua truthiness.
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.HideEx(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Unlike most wrappers here, Hide chooses between two C# overloads by counting stack values
	/// instead of fixing the count up front.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Hide(System.IntPtr L)
	{
		try
		{
			// lua_gettop counts every value, including the receiver. obj:Hide() gives 1 and
			// obj:Hide(false) gives 2.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			// The receiver is checked before branching. An empty stack therefore fails here on
			// either path.
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			// Only a count of exactly 1 reaches the parameterless Hide. Every other count falls to
			// the else branch.
			if (count == 1)
			{
				obj.Hide();
			}
			else
			{
				// Narrows the else branch to exactly two values. obj:Hide(true, 5) is rejected
				// here rather than having its extra value ignored.
				LuaInterface.ToLua.CheckArgsCount(L, 2);
				// The strict boolean rule from HideEx applies: nil at index 2 is a type error, not
				// an implicit false.
				System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
				obj.Hide(arg0);
			}
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnFinishHide as a plain one-slot call. The window is the only accepted value and no
	/// result is pushed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnFinishHide(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnFinishHide();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// UpdateInfoByCreate is exposed with no parameters and no result. Lua can only trigger it; it
	/// cannot pass data in or read anything back through this entry.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int UpdateInfoByCreate(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.UpdateInfoByCreate();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua entry for UpdateMoneyWidget. Any value a script passes after the receiver makes the
	/// count check fail, since the C# method takes none.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int UpdateMoneyWidget(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.UpdateMoneyWidget();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_BattleInterfaceSwitch so Lua can invoke it directly as
	/// obj:OnClick_BattleInterfaceSwitch(), like any other method.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_BattleInterfaceSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_BattleInterfaceSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// SetBattleInterfaceOn takes a flag at index 2. obj:SetBattleInterfaceOn(false) is the
	/// two-value form the count check expects.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetBattleInterfaceOn(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			// As with every boolean parameter in this class, the value must be a Lua boolean.
			// Passing 0 or 1 fails with a type error.
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.SetBattleInterfaceOn(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds ChangeShowState with one boolean parameter. The checks match SetBattleInterfaceOn;
	/// only the target method differs.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ChangeShowState(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.ChangeShowState(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// One-slot wrapper for OnClick_PersonPackSwitch. The call goes to whichever MainHUDWindow
	/// instance the script passed at index 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_PersonPackSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_PersonPackSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_PersonPropertySwitch. An exception thrown inside that method surfaces in the
	/// calling Lua script as an error raised by this call.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_PersonPropertySwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_PersonPropertySwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_ConfigWindowSwitch. Returning 0 means obj:OnClick_ConfigWindowSwitch()
	/// evaluates to no values in Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_ConfigWindowSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_ConfigWindowSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// OnClick_KinButton is exposed with a fixed count of one. Nothing fills in missing or
	/// defaulted arguments, so the Lua call must match exactly.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_KinButton(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_KinButton();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_CountryButton. The wrapper is static and keeps no state of its own, so each
	/// repeated Lua call repeats the C# call.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_CountryButton(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_CountryButton();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_RecruitButton. Passing a window of an unrelated class at index 1 is
	/// reported by CheckObject as a Lua error, not as an invalid cast here.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_RecruitButton(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_RecruitButton();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_ConsignButton. Like the other no-argument handlers, it needs nothing on the
	/// stack but the receiver.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_ConsignButton(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_ConsignButton();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_PrizeButton. The explicit cast after CheckObject only narrows the static
	/// type; the runtime type check already happened inside CheckObject.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_PrizeButton(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_PrizeButton();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_FirstPayButton with the standard one-slot check. Exceptions from the handler
	/// go through toluaL_exception, as in every wrapper in this class.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_FirstPayButton(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_FirstPayButton();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// OnClick_PayBack is exposed under the same name it has in C#, as registered in Register.
	/// Renaming only one side breaks the Lua call.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_PayBack(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_PayBack();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_DailyBuy. A Lua caller must use the colon form, since obj.OnClick_DailyBuy()
	/// leaves the stack empty and fails the count check.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_DailyBuy(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_DailyBuy();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_RoyalRoadButton. Nothing is read from Lua beyond the receiver, and
	/// nothing is pushed back.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_RoyalRoadButton(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_RoyalRoadButton();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_NotifyButton. The Lua caller sees success only when the C# call returns
	/// normally; a throw becomes an error at the Lua call site.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_NotifyButton(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_NotifyButton();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_TaskSwitch, with the fixed one-value check on the receiver.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_TaskSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_TaskSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_ChatSwitch for Lua. It takes no parameters and returns no result, like the
	/// other chat entries registered next to it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_ChatSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_ChatSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// OnCheck_CloseChatWindowAndOpenChatWidget is bound like the OnClick handlers. Only the
	/// receiver is on the stack, and no value is pushed back to Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnCheck_CloseChatWindowAndOpenChatWidget(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnCheck_CloseChatWindowAndOpenChatWidget();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_MapSwitch. The call is synchronous, so the Lua script resumes only after the
	/// C# method has returned.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_MapSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_MapSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_Title: exactly one stack value, the window, and no result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_Title(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_Title();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_RankSwitch through the one-slot pattern used across this class.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_RankSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_RankSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_FriendSwitch, with the same checks as OnClick_RankSwitch above.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_FriendSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_FriendSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_InteractionSwitch. ShowInteraction and HideInteraction below are separate
	/// bindings, so Lua can call any of the three independently.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_InteractionSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_InteractionSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for ShowInteraction. It accepts only the receiver and pushes no result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ShowInteraction(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.ShowInteraction();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for HideInteraction, the counterpart to ShowInteraction, with the same argument
	/// rules.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int HideInteraction(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.HideInteraction();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_PlazaSwitch with the one-slot receiver check.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_PlazaSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_PlazaSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_CritDay. It takes only the receiver at index 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_CritDay(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_CritDay();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_PaySwitch. No extra data can reach the C# method through this entry.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_PaySwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_PaySwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_SkillFormSwitch, fixed to one stack value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_SkillFormSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_SkillFormSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_RotaryDrawSwitch with the standard receiver check.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_RotaryDrawSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_RotaryDrawSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_OldPlayerBackSwitch. No parameters cross the boundary.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_OldPlayerBackSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_OldPlayerBackSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_Test like the other handlers. Because Register adds it to the class table, any
	/// Lua script holding the window can call it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_Test(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_Test();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// RefreshTeamCutUI takes one strict boolean at index 2, so the Lua form is
	/// obj:RefreshTeamCutUI(true).
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RefreshTeamCutUI(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.RefreshTeamCutUI(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// One of the few wrappers with a result. GetAutoSystem's bool is pushed as a Lua boolean, and
	/// returning 1 tells Lua that one value is waiting.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetAutoSystem(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			bool o = obj.GetAutoSystem();
			// Pushes a real Lua boolean, so it arrives as true or false, never nil, and Lua code
			// can test it directly.
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			// Returning 1 makes local on = obj:GetAutoSystem() receive the pushed value. Returning
			// 0 would leave on as nil even though the value was pushed.
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_AchieveSwitch, taking only the receiver.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_AchieveSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_AchieveSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_AutoSystemSwith under the same spelling the C# method uses. GetAutoSystem and
	/// SetAutoSystem are separate bindings.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_AutoSystemSwith(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_AutoSystemSwith();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// GetTeamSidePanelIsShow returns its bool to Lua the same way GetAutoSystem does: one pushed
	/// boolean and a result count of 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetTeamSidePanelIsShow(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			bool o = obj.GetTeamSidePanelIsShow();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// SetAutoSystem takes a strict Lua boolean at index 2 and pushes nothing back.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetAutoSystem(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.SetAutoSystem(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// OnTimer takes a calrivio.TimerInfo at index 2. CheckObject rejects anything not bound to
	/// that C# type, so a plain Lua table holding similar fields is not accepted.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnTimer(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			calrivio.TimerInfo arg0 = (calrivio.TimerInfo)LuaInterface.ToLua.CheckObject<calrivio.TimerInfo>(L, 2);
			obj.OnTimer(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for UpdateOpenGuide. It takes the receiver only and pushes no result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int UpdateOpenGuide(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.UpdateOpenGuide();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_TaskAssistSwitch with the one-slot check.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_TaskAssistSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_TaskAssistSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_DailySwitch: one stack value, no result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_DailySwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_DailySwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_EctypeSwitch. OnClick_CardEctypeSwitch and OnClick_EctypeDaily below are
	/// separate entries with the same argument rules.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_EctypeSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_EctypeSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_CardEctypeSwitch. Only the window at index 1 is accepted.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_CardEctypeSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_CardEctypeSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_CallHorseSwitch. OnClick_HorseSwitch further down is a different binding with
	/// its own C# target.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_CallHorseSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_CallHorseSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_EctypeDaily, using the one-slot receiver check.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_EctypeDaily(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_EctypeDaily();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_SmeltSwitch. It takes no argument beyond the window.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_SmeltSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_SmeltSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_ShenyuSwitch, with the fixed one-value count.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_ShenyuSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_ShenyuSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_FabaoSwitch. OnClick_NewFabaoSwitch below is registered separately and
	/// forwards to a different C# method.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_FabaoSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_FabaoSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_NewFabaoSwitch. It accepts the receiver only.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_NewFabaoSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_NewFabaoSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_StenthenSwitch under the exact spelling of the C# method.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_StenthenSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_StenthenSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_NewEmperorSwitch: one stack value, no result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_NewEmperorSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_NewEmperorSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_HorseSwitch with the standard receiver check.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_HorseSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_HorseSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_ZhanlingSwitch. It takes only the window.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_ZhanlingSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_ZhanlingSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_MeridiansSwitch. An exception inside the handler becomes a Lua error at the
	/// caller.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_MeridiansSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_MeridiansSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_VIPSwitch, fixed to one stack value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_VIPSwitch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_VIPSwitch();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// SetWinMaskShow takes one strict Lua boolean at index 2. Nil or a number there fails instead
	/// of being read as false.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetWinMaskShow(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.SetWinMaskShow(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for ShowTalkWight. CloseTalkWight below is its own binding with the same one-slot
	/// rule.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ShowTalkWight(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.ShowTalkWight();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// LoadIconSprite needs exactly three stack values, in this order: the window, a
	/// UnityEngine.UI.Image at index 2 and a string at index 3.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int LoadIconSprite(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			// The value at index 2 must be the bound Image component itself. A GameObject that
			// carries an Image fails the type check, because CheckObject tests the type of the
			// value and does not look up components.
			UnityEngine.UI.Image arg0 = (UnityEngine.UI.Image)LuaInterface.ToLua.CheckObject<UnityEngine.UI.Image>(L, 2);
			// Index 3 becomes the second C# argument. Argument order in Lua maps one to one onto
			// the C# parameter order.
			string arg1 = LuaInterface.ToLua.CheckString(L, 3);
			obj.LoadIconSprite(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for CloseTalkWight. It takes the receiver only and pushes no result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int CloseTalkWight(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.CloseTalkWight();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// OnClick_ByEvent takes one numeric argument at index 2, which is converted to ushort before
	/// the call.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_ByEvent(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			// luaL_checknumber yields a double, and the cast drops any fraction toward zero: 7.9
			// becomes 7. For values outside 0 to 65535, unchecked C# conversion gives an
			// unspecified result.
			ushort arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.OnClick_ByEvent(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// ChangeUpFunctionState takes a strict Lua boolean at index 2, following the same rules as the
	/// other flag setters.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ChangeUpFunctionState(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.ChangeUpFunctionState(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// OnExecute takes four stack values: the receiver, a number cast to ushort, a number cast to
	/// byte, and an untyped value at index 4.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnExecute(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			ushort arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The byte cast truncates the same way: 12.5 becomes 12. For values beyond 0 to 255,
			// unchecked conversion gives an unspecified result.
			byte arg1 = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			// ToVarObject does no type check. It converts whatever Lua value sits at index 4 into
			// a C# object, with nil arriving as null, and leaves OnExecute to interpret it.
			object arg2 = LuaInterface.ToLua.ToVarObject(L, 4);
			obj.OnExecute(arg0, arg1, arg2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for EnterTank. It needs only the receiver. ExitTank below is its separate
	/// counterpart binding.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int EnterTank(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.EnterTank();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for ExitTank, with the same one-slot rules as EnterTank.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ExitTank(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.ExitTank();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds StartSiegeWar. It takes only the window and pushes nothing. EndSiegeWar below is bound
	/// separately.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int StartSiegeWar(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.StartSiegeWar();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for EndSiegeWar: one stack value, no result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int EndSiegeWar(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.EndSiegeWar();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_CSiegeWar with the standard receiver check.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_CSiegeWar(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_CSiegeWar();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// SetSiegeWarInterfaceOn takes a strict Lua boolean at index 2, like SetBattleInterfaceOn.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetSiegeWarInterfaceOn(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.SetSiegeWarInterfaceOn(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// ChangeLifeByID takes two numbers, at indexes 2 and 3, each cast to int. Truncation goes
	/// toward zero, so 3.7 gives 3 and -3.7 gives -3.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ChangeLifeByID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			obj.ChangeLifeByID(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// ChangeSiegeWarIconByID takes two ints, in the same order and with the same truncation rules
	/// as ChangeLifeByID.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ChangeSiegeWarIconByID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			obj.ChangeSiegeWarIconByID(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// ChangeSiegeWarOccupyByID takes two numeric arguments cast to int. The first Lua argument
	/// becomes the first C# parameter.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ChangeSiegeWarOccupyByID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			obj.ChangeSiegeWarOccupyByID(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// ChangeSiegeWarKillInfo takes a single string at index 2, read with CheckString.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ChangeSiegeWarKillInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.ChangeSiegeWarKillInfo(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// ChangeSiegeCountryInfo takes two strings, at indexes 2 and 3, passed to C# in the same
	/// order.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ChangeSiegeCountryInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			string arg1 = LuaInterface.ToLua.CheckString(L, 3);
			obj.ChangeSiegeCountryInfo(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// ChangeSiegeCountryKillInfo takes one string at index 2, so the stack holds exactly two
	/// values.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ChangeSiegeCountryKillInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.ChangeSiegeCountryKillInfo(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// SiegeWarIsClose hands its bool result to Lua as one pushed boolean, hence the return of 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SiegeWarIsClose(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			bool o = obj.SiegeWarIsClose();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// ChangeMainModule takes a strict Lua boolean at index 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ChangeMainModule(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.ChangeMainModule(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for InitVideo. It takes the receiver only.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int InitVideo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.InitVideo();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// IsActiveMoveJoystick pushes its bool result to Lua. This wrapper and the two below it are
	/// the only query bindings in this stretch.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsActiveMoveJoystick(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			bool o = obj.IsActiveMoveJoystick();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// IsActiveSkill follows the same one-result pattern: one value pushed and a return of 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsActiveSkill(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			bool o = obj.IsActiveSkill();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// IsActiveFlyBtn also returns one boolean to Lua. A caller ignoring the result simply drops
	/// it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsActiveFlyBtn(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			bool o = obj.IsActiveFlyBtn();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// RecieveScrollSysData takes a single string at index 2. The name is registered with that
	/// spelling, so Lua must use it too.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RecieveScrollSysData(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.RecieveScrollSysData(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for HideScroll. It takes only the window.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int HideScroll(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.HideScroll();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds ScrollExCreate. ScrollExClose below is its separately bound counterpart.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ScrollExCreate(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.ScrollExCreate();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for ScrollExClose: one stack value, no result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ScrollExClose(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.ScrollExClose();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for ClearNoTouchObjects. It takes the receiver only and pushes nothing.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ClearNoTouchObjects(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.ClearNoTouchObjects();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// RegNoTouchObjects takes a UnityEngine.GameObject at index 2. A component such as a Transform
	/// fails the type check, because only the exact bound type or a subclass passes CheckObject.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RegNoTouchObjects(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)LuaInterface.ToLua.CheckObject<UnityEngine.GameObject>(L, 2);
			obj.RegNoTouchObjects(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// ReceiveRealTimeVoice takes a strict Lua boolean at index 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ReceiveRealTimeVoice(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.ReceiveRealTimeVoice(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for InitRealTimeVoice. It takes no argument beyond the window.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int InitRealTimeVoice(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.InitRealTimeVoice();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds FreshenRealTimeVoice with the one-slot receiver check.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int FreshenRealTimeVoice(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.FreshenRealTimeVoice();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// ChangeVoiceRoom takes one string at index 2, read with CheckString.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ChangeVoiceRoom(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.ChangeVoiceRoom(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// SetVoiceType takes a number at index 2 and casts it to int, dropping any fraction toward
	/// zero, so 2.6 becomes 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetVoiceType(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.SetVoiceType(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// LoginVoiceRoomCallBack takes a strict Lua boolean at index 2, so Lua must pass true or false
	/// explicitly.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int LoginVoiceRoomCallBack(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.LoginVoiceRoomCallBack(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for DoKinQuit. It takes the receiver only and pushes no result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int DoKinQuit(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.DoKinQuit();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// AddNoTouchWhenNoBattleOn takes a GameObject at index 2, checked the same way as in
	/// RegNoTouchObjects.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int AddNoTouchWhenNoBattleOn(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)LuaInterface.ToLua.CheckObject<UnityEngine.GameObject>(L, 2);
			obj.AddNoTouchWhenNoBattleOn(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for PlayCountryEffect: one stack value, no result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int PlayCountryEffect(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.PlayCountryEffect();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Binds OnClick_OpenChatConfig with the standard one-slot check.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_OpenChatConfig(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_OpenChatConfig();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// ChangeEctypeTracker takes a strict Lua boolean at index 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ChangeEctypeTracker(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.ChangeEctypeTracker(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wrapper for OnClick_CEctype. It takes only the window.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClick_CEctype(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			obj.OnClick_CEctype();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// ChangeUpEctypeState takes a strict Lua boolean at index 2, mirroring ChangeUpFunctionState.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ChangeUpEctypeState(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.ChangeUpEctypeState(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// OnFastEvent accepts a variable number of Lua arguments. Trailing values that are absent are
	/// filled with fixed defaults, so all five C# parameters always receive a value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnFastEvent(System.IntPtr L)
	{
		try
		{
			// The count includes the receiver, so obj:OnFastEvent(1) gives 2.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			// Accepts 2 to 6 values: the receiver, one required number and up to four optional
			// trailing arguments. obj:OnFastEvent() with 1 value, or any call with 7 or more,
			// fails here.
			if (count < 2 || count > 6)
			{
				// luaL_throw raises a Lua error with this fixed message directly, without going
				// through the catch below.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.UI.MainHUDWindow.OnFastEvent");
			}
			calrivio.UI.MainHUDWindow obj = (calrivio.UI.MainHUDWindow)LuaInterface.ToLua.CheckObject<calrivio.UI.MainHUDWindow>(L, 1);
			// The required first argument is cast to uint, and its fraction is dropped. Negative
			// numbers have no defined uint result under unchecked conversion.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The second argument is untyped and converted with ToVarObject. A script that omits
			// it and one that passes nil explicitly both reach OnFastEvent with null.
			object arg1 = count >= 3 ? LuaInterface.ToLua.ToVarObject(L, 3) : null;
			// Trailing numbers default to 0 when absent. For example, obj:OnFastEvent(5, data, 2)
			// gives a count of 4, so arg2 is 2 and arg3 and arg4 are both 0.
			uint arg2 = count >= 4 ? (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 4) : 0;
			uint arg3 = count >= 5 ? (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 5) : 0;
			uint arg4 = count >= 6 ? (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 6) : 0;
			// Positions are fixed, so setting arg4 means passing every earlier value too.
			// OnFastEvent cannot tell an omitted trailing number from an explicit 0.
			obj.OnFastEvent(arg0, arg1, arg2, arg3, arg4);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Backs the __eq metamethod registered in Register. It compares two values with
	/// UnityEngine.Object's == operator and pushes the boolean result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// ToObject, unlike CheckObject, does no type check. A value that is not a
			// UnityEngine.Object makes the cast throw InvalidCastException, which the catch turns
			// into a Lua error.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Unity's operator treats a destroyed object as null. Two distinct windows that have
			// both been destroyed therefore compare equal here, while raw reference identity would
			// say they differ.
			bool o = arg0 == arg1;
			// The comparison result is pushed as a Lua boolean, and the return of 1 reports it as
			// the metamethod's single value.
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Delegate factory for Lua. A script calls UpDateMoney(fn) with a function, and this callback
	/// returns a C# delegate of calrivio.UI.MainHUDWindow.UpDateMoney that wraps fn.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int calrivio_UI_MainHUDWindow_UpDateMoney(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// No receiver is taken. Index 1 is the Lua function itself, and CheckDelegate fails if
			// the value there cannot be turned into that delegate type.
			System.Delegate arg0 = LuaInterface.ToLua.CheckDelegate<calrivio.UI.MainHUDWindow.UpDateMoney>(L, 1);
			// Pushes the wrapped delegate back as this call's single result. Lua can then pass it
			// to C# members that expect that delegate type.
			LuaInterface.ToLua.Push(L, arg0);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
