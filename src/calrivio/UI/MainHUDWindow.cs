/*
 * Keeps the main HUD's panels in step with the game state and routes its buttons to the game's
 * windows. Awake subscribes to game state changes, and OnExecute stores each new state. It hides
 * the HUD for any state but Game, and every later reshow goes through ShowIfGameState. Toggle
 * buttons flip private flags and push them to widgets through null-checking helpers, so an
 * unassigned inspector field is skipped. Window buttons go through SwitchWindow, which asks
 * UIManager for the model's window and hides it if it is active or opens it otherwise. A scrolling
 * notice combines a stored text, a window command and a ten-second timer, and HideScroll ends it.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using calrivio.Client;
using calrivio.Common;

namespace calrivio.UI
{
    /// <summary>
    /// The main HUD: the widgets that stay on screen in the game, the buttons that open and close
    /// the game's windows through the UI manager, and the state of its panels.
    /// </summary>
    public class MainHUDWindow : UIWindow, IEventExecuteSink, ITimerHandler, IGameFastEventlistener
    {
        /// <summary>
        /// Called when the money shown on the HUD is to be updated.
        /// </summary>
        public delegate void UpDateMoney();

        /// <summary>
        /// The timer that hides the scrolling notice.
        /// </summary>
        const int SCROLL_TIMER = 1;
        /// <summary>
        /// How long a scrolling notice stays, in milliseconds.
        /// </summary>
        const int SCROLL_SHOW_TIME = 10000;

        /// <summary>
        /// Inspector-assigned references. The methods below reach those they use through the
        /// null-checking helpers or explicit null checks, so a field left unassigned is skipped
        /// rather than touched.
        /// </summary>
        public TweenBase mainWinTween;
        public PlayerHeadWight playerHead;
        public MiniMapWidget miniMap;
        public TaskTrackerWin taskWight;
        public UIJoystick joystick;
        public UIFlyJoyStick joyflystick;
        public Experience experience;
        public ChatWight chatWight;
        public TalkWight talkWight;
        public ChatMessageNotice chatMessageNotice;
        public MainFunctionShowWindow m_mainFShowWin;
        public GameObject m_MainRTFunction;
        public FunctionWightList functionWidgetList;
        public SkillButtonWight skillbuttonWight;
        public TargetBloodWight targetBloodWight;
        public SpeechNoticeWidget speechNoticeWidget;
        public MainHUDGenGoodsWidget genGoodsWidget;
        public KinEscortBar kinEscortBar;
        public TweenBase switchButton;
        public GameObject switchBtnRedTip;
        public TweenBase skillButtons;
        public TweenCanvasGroupAlpha skillButtons_alpha;
        public TweenBase functionButtons;
        public TweenCanvasGroupAlpha functionButtons_alpha;
        public RealTimeVoiceWight m_RealTimeVoiceWight;
        public InteractionWidget m_InteractionPanel;
        public RectTransform m_CenterIconManage;
        public TankUpDown m_UpDownTank;
        public Image AutosystemBegin;
        public Image AutosystemClose;
        public PeachTreeWidget PeachTreeWidget;
        public GameObject WinMask;
        public EctypeControl m_EctypeControl;
        /// <summary>
        /// Set from Api.GetTickCount by OnClick_CallHorseSwitch and read nowhere in this class. It
        /// stays 0 until the first click.
        /// </summary>
        public int m_LastMountingTime;
        public HuoDongFindNpcBtnWidget HuoDongFindNpcBtnWidget;
        public Image m_headIcon;
        public GameObject m_tisheng;
        public MainHUDActivityWidget mainActivityWidget;
        public TweenBase mainFunctionButtons;
        public TweenCanvasGroupAlpha mainFunctionButtons_alpha;
        public TweenBase mainFunctionButtons2;
        public TweenCanvasGroupAlpha mainFunctionButtons_alpha2;
        public TweenBase siegeWarButtons;
        public Text m_countryWarTip;
        public Image m_countryWarTipBg;
        public TweenBase switchUpFunctionButton;
        public TweenBase switchUpFunctionEctype;
        public Text m_SiegeRedCountry;
        public Text m_SiegeBlueCountry;
        public Text m_SiegeKillInfo;
        public Text m_SiegeIntInfo;
        public OpenGuideWidget m_OpenGuideWidget;
        public OpenHongBaoMainWidget m_OpenHongBao;
        public GameObject m_objEarnNotify;
        public GameObject m_FunctionRTEctype;
        public HeroTrialWidget m_HeroTrialWidget;
        public SiegeWarIconControl siegeWarIcon;
        public UIRedTipsIconManager redTipIcons;
        public GameObject centerIconManager;
        public CMainCallUp_Widget m_MainCallUp;
        /// <summary>
        /// Only RegNoTouchObjects adds to this list and only ClearNoTouchObjects empties it.
        /// List.Add does not reject duplicates, so registering the same object twice stores it
        /// twice.
        /// </summary>
        public List<GameObject> TouchNotToSwitchList = new List<GameObject>();
        public GameObject autoSystemSwitch;
        public UIGodCryHelp uiGodCryHelp;
        public UIGodTransBack uiGodTransBack;
        public TweenBase m_chat;
        public TweenCanvasGroupAlpha m_chatAlpha;
        public TweenBase m_RedTip;
        public TweenCanvasGroupAlpha m_RedTipAlpha;
        public GameObject m_FunctionRCWidget;
        public GameObject m_FunctionCB1;
        public MainHUD_VIPIcon m_VIPIcon;
        public GameObject wingIco;
        public Button ectypeTracker;
        public Text ectypeTrackerTip;
        public GameObject m_MainAuction2;
        public LimitPushIcon m_LimitPushIcon;
        public List<Transform> m_Anchors = new List<Transform>();
        public Button videoConfigBtn;
        public RectTransform m_joystick;
        public RectTransform m_flySpeedBtn;

        /// <summary>
        /// Raised only by UpdateMoneyWidget, and only when it has at least one subscriber.
        /// </summary>
        public event UpDateMoney OnUpdateMoney;

        /// <summary>
        /// Starts at None, so ShowIfGameState shows nothing until a game state change event has
        /// reported Game.
        /// </summary>
        int m_nGameState = (int)GameState.None;
        bool m_bBattleInterfaceOn;
        bool m_bAutoSystem;
        bool m_bTeamSidePanel;
        bool m_bInteraction;
        /// <summary>
        /// Starts true, so the first ShowHideTopRightIcos call hides the top-right icons.
        /// </summary>
        bool m_bTopRightIcons = true;
        bool m_bSiegeWar;
        bool m_bSiegeWarInterfaceOn;
        bool m_bUpEctype;
        /// <summary>
        /// The voice widget's visibility comes from this flag together with m_strVoiceRoom.
        /// m_nVoiceType and m_bReceiveVoice are only stored here, never read.
        /// </summary>
        bool m_bVoiceLogin;
        bool m_bReceiveVoice;
        int m_nVoiceType;
        string m_strVoiceRoom;
        /// <summary>
        /// Holds the notice text between RecieveScrollSysData and the ShowScrollData command, which
        /// reads it when it runs. A newer notice that arrives first replaces the text.
        /// </summary>
        string m_strScrollData;

        void Awake()
        {
            // If the event engine is null, no subscription is made. The HUD then never hears a
            // state change and stays hidden by ShowIfGameState.
            IEventEngine eventEngine = GameHelp.GetEventEngine();
            if(null != eventEngine)
                eventEngine.Subscibe(this, DGlobalEvent.EVENT_GAME_STATE_CHANGE, (byte)EMSOURCE_TYPE.SOURCE_TYPE_SYSTEM);
        }

        void OnDestroy()
        {
            IEventEngine eventEngine = GameHelp.GetEventEngine();
            // Unsubscribes with the same event id and source type used in Awake, so the engine no
            // longer holds this destroyed HUD.
            if(null != eventEngine)
                eventEngine.UnSubscibe(this, DGlobalEvent.EVENT_GAME_STATE_CHANGE, (byte)EMSOURCE_TYPE.SOURCE_TYPE_SYSTEM);
            // Kills any pending scroll timer so OnTimer cannot call HideScroll on a destroyed HUD.
            GameHelp.KillTimer(SCROLL_TIMER, this);
        }

        /// <summary>
        /// Each helper below does nothing when given null, which is what lets unassigned inspector
        /// fields pass through SetActive, IsActive and SetText.
        /// </summary>
        static void SetActive(Component widget, bool bActive)
        {
            if(null != widget)
                widget.gameObject.SetActive(bActive);
        }

        static void SetActive(GameObject obj, bool bActive)
        {
            if(null != obj)
                obj.SetActive(bActive);
        }

        static bool IsActive(Component widget)
        {
            // Reads activeSelf, the object's own flag, so it can report true even while a parent
            // object is inactive.
            return null != widget && widget.gameObject.activeSelf;
        }

        static void SetText(Text text, string strText)
        {
            if(null != text)
                text.text = strText;
        }

        /// <summary>
        /// Shows the window when it is hidden and hides it when it is shown.
        /// </summary>
        static void SwitchWindow(WindowModel wm)
        {
            // A window that is not loaded gives null here and is opened. A loaded window that is
            // inactive is also opened; only a loaded, active window is hidden. Two clicks on an
            // unloaded model therefore open the window and then hide it.
            GameObject window = GetWindow(wm);
            if(null != window && window.activeSelf)
                UIManager.Instance.HideWindow(window);
            else
                UIManager.Instance.OpenWinodwByModel((int)wm, 0);
        }

        /// <summary>
        /// The model's window, whatever its config names it; null while it is not loaded.
        /// </summary>
        static GameObject GetWindow(WindowModel wm)
        {
            WindowViewItem item = UIManager.Instance.GetWindowItem(wm);
            // Returns null when UIManager has no item for the model.
            return null == item ? null : item.window;
        }

        //------------------------------------------------------------------ showing the HUD

        public void ShowHideTopRightIcos()
        {
            m_bTopRightIcons = !m_bTopRightIcons;
            SetActive(m_MainRTFunction, m_bTopRightIcons);
        }

        /// <summary>
        /// The HUD shows only while the game is in its game state.
        /// </summary>
        public void ShowIfGameState()
        {
            // Every other state, None included, leaves the HUD as it is. It does not hide it;
            // hiding is left to HideEx.
            if(m_nGameState == (int)GameState.Game)
                Show();
        }

        /// <summary>
        /// With bHide the HUD hides; otherwise it shows again if the game state allows.
        /// </summary>
        public void HideEx(bool bHide)
        {
            // OnExecute passes true for any state but Game. Passing false still shows nothing
            // unless the stored state is Game.
            if(bHide)
                Hide();
            else
                ShowIfGameState();
        }

        /// <summary>
        /// The HUD's panels that pop up close with it.
        /// </summary>
        public override void Hide(bool destory = false)
        {
            // The interaction panel and talk widget are closed before the base hide. When the HUD
            // shows again, they start closed and m_bInteraction reads false.
            HideInteraction();
            CloseTalkWight();
            base.Hide(destory);
        }

        public void OnFinishHide()
        {
            // Deactivates the HUD's own object outright.
            gameObject.SetActive(false);
        }

        /// <summary>
        /// Once the hero is created the HUD shows, if the game state allows, with its money.
        /// </summary>
        public void UpdateInfoByCreate()
        {
            // Showing comes first, then the money event fires, whether or not the HUD was shown.
            ShowIfGameState();
            UpdateMoneyWidget();
        }

        public void UpdateMoneyWidget()
        {
            // An event with no subscribers is null, so this check keeps UpdateMoneyWidget from
            // throwing before anything has subscribed.
            if(null != OnUpdateMoney)
                OnUpdateMoney();
        }

        public void ChangeShowState(bool bShow)
        {
            // The move joystick and fly-speed button show and hide together. IsActiveMoveJoystick
            // and IsActiveFlyBtn read these same two objects back.
            SetActive(m_joystick, bShow);
            SetActive(m_flySpeedBtn, bShow);
        }

        public bool IsActiveMoveJoystick()
        {
            return IsActive(m_joystick);
        }

        public bool IsActiveSkill()
        {
            return IsActive(skillButtons);
        }

        public bool IsActiveFlyBtn()
        {
            return IsActive(m_flySpeedBtn);
        }

        /// <summary>
        /// Shows the second group of main function buttons, or the first.
        /// </summary>
        public void ChangeMainModule(bool bSecond)
        {
            // Exactly one of the two groups is left active: true shows group two and hides group
            // one.
            SetActive(mainFunctionButtons, !bSecond);
            SetActive(mainFunctionButtons2, bSecond);
        }

        public void ChangeUpFunctionState(bool bUp)
        {
            SetActive(switchUpFunctionButton, bUp);
        }

        public void ChangeUpEctypeState(bool bUp)
        {
            // Stored so OnClick_CEctype can toggle. ChangeUpFunctionState keeps no flag, so its
            // state can only be read from the object.
            m_bUpEctype = bUp;
            SetActive(switchUpFunctionEctype, bUp);
        }

        public void OnClick_CEctype()
        {
            ChangeUpEctypeState(!m_bUpEctype);
        }

        public void ChangeEctypeTracker(bool bShow)
        {
            // The tracker button and the top-right ectype object are shown and hidden together.
            SetActive(ectypeTracker, bShow);
            SetActive(m_FunctionRTEctype, bShow);
        }

        public void SetWinMaskShow(bool bShow)
        {
            SetActive(WinMask, bShow);
        }

        public void InitVideo()
        {
            SetActive(videoConfigBtn, true);
        }

        /// <summary>
        /// The image gets the icon's sprite by its name.
        /// </summary>
        public void LoadIconSprite(Image image, string strIconName)
        {
            // Resources.Load looks the sprite up by path under a Resources folder. It returns null
            // when none matches, which leaves the image with no sprite.
            image.sprite = Resources.Load<Sprite>(strIconName);
        }

        //------------------------------------------------------------------ battle interface

        /// <summary>
        /// The battle interface shows the skill buttons in place of the function buttons.
        /// </summary>
        public void SetBattleInterfaceOn(bool bOn)
        {
            // Skill buttons and function buttons are mutually exclusive: on shows the skills and
            // hides the functions.
            m_bBattleInterfaceOn = bOn;
            SetActive(skillButtons, bOn);
            SetActive(functionButtons, !bOn);
        }

        public void OnClick_BattleInterfaceSwitch()
        {
            SetBattleInterfaceOn(!m_bBattleInterfaceOn);
        }

        /// <summary>
        /// A touch on one of these objects does not switch the battle interface.
        /// </summary>
        public void RegNoTouchObjects(GameObject obj)
        {
            // The list is only stored here; this class never reads it.
            TouchNotToSwitchList.Add(obj);
        }

        public void ClearNoTouchObjects()
        {
            TouchNotToSwitchList.Clear();
        }

        public void AddNoTouchWhenNoBattleOn(GameObject obj)
        {
            // Registers the object only while the battle interface is off; while it is on, the
            // call does nothing.
            if(!m_bBattleInterfaceOn)
                RegNoTouchObjects(obj);
        }

        public bool GetAutoSystem()
        {
            return m_bAutoSystem;
        }

        public void SetAutoSystem(bool bAuto)
        {
            // The begin and close images are mutually exclusive: with auto on, Begin shows and
            // Close hides.
            m_bAutoSystem = bAuto;
            SetActive(AutosystemBegin, bAuto);
            SetActive(AutosystemClose, !bAuto);
        }

        public void OnClick_AutoSystemSwith()
        {
            SetAutoSystem(!m_bAutoSystem);
        }

        /// <summary>
        /// The side panel shows the team in place of the task tracker.
        /// </summary>
        public void RefreshTeamCutUI(bool bTeam)
        {
            // True hides the task tracker. The flag is kept so GetTeamSidePanelIsShow can report
            // it.
            m_bTeamSidePanel = bTeam;
            SetActive(taskWight, !bTeam);
        }

        public bool GetTeamSidePanelIsShow()
        {
            return m_bTeamSidePanel;
        }

        public void ShowInteraction()
        {
            // The flag and the panel are set together so OnClick_InteractionSwitch can toggle from
            // the flag.
            m_bInteraction = true;
            SetActive(m_InteractionPanel, true);
        }

        public void HideInteraction()
        {
            m_bInteraction = false;
            SetActive(m_InteractionPanel, false);
        }

        public void OnClick_InteractionSwitch()
        {
            if(m_bInteraction)
                HideInteraction();
            else
                ShowInteraction();
        }

        public void ShowTalkWight()
        {
            SetActive(talkWight, true);
        }

        public void CloseTalkWight()
        {
            SetActive(talkWight, false);
        }

        public void EnterTank()
        {
            SetActive(m_UpDownTank, true);
        }

        public void ExitTank()
        {
            SetActive(m_UpDownTank, false);
        }

        /// <summary>
        /// Records when the horse was last called.
        /// </summary>
        public void OnClick_CallHorseSwitch()
        {
            // The tick count at the click, stored in the public field.
            m_LastMountingTime = Api.GetTickCount();
        }

        /// <summary>
        /// The click goes to the game as the event, with the HUD as its context.
        /// </summary>
        public void OnClick_ByEvent(ushort wEventID)
        {
            // The event is fired with the UI source type, and the HUD itself is the event context.
            GameHelp.FireExecute(wEventID, (byte)EMSOURCE_TYPE.SOURCE_TYPE_UI, this);
        }

        //------------------------------------------------------------------ siege war

        public void StartSiegeWar()
        {
            // The war flag is kept apart from the interface flag. During a war, OnClick_CSiegeWar
            // can hide and show the buttons without ending the war, and SiegeWarIsClose keeps
            // reporting false.
            m_bSiegeWar = true;
            SetActive(siegeWarIcon, true);
            SetSiegeWarInterfaceOn(true);
        }

        public void EndSiegeWar()
        {
            m_bSiegeWar = false;
            SetActive(siegeWarIcon, false);
            SetSiegeWarInterfaceOn(false);
        }

        public bool SiegeWarIsClose()
        {
            // True before any StartSiegeWar and after EndSiegeWar.
            return !m_bSiegeWar;
        }

        public void SetSiegeWarInterfaceOn(bool bOn)
        {
            m_bSiegeWarInterfaceOn = bOn;
            SetActive(siegeWarButtons, bOn);
        }

        public void OnClick_CSiegeWar()
        {
            SetSiegeWarInterfaceOn(!m_bSiegeWarInterfaceOn);
        }

        public void ChangeLifeByID(int nID, int nLife)
        {
            // The dictionary indexer adds the id if it is new and overwrites it otherwise.
            // ChangeLifeByID(3, 80) followed by ChangeLifeByID(3, 50) leaves m_Life[3] at 50.
            if(null != siegeWarIcon)
                siegeWarIcon.m_Life[nID] = nLife;
        }

        public void ChangeSiegeWarIconByID(int nID, int nIcon)
        {
            if(null != siegeWarIcon)
                siegeWarIcon.m_Icon[nID] = nIcon;
        }

        public void ChangeSiegeWarOccupyByID(int nID, int nCountryID)
        {
            if(null != siegeWarIcon)
                siegeWarIcon.m_Occupy[nID] = nCountryID;
        }

        public void ChangeSiegeWarKillInfo(string strInfo)
        {
            SetText(m_SiegeKillInfo, strInfo);
        }

        public void ChangeSiegeCountryInfo(string strRedCountry, string strBlueCountry)
        {
            // Each label is set on its own, so an unassigned red label does not stop the blue one
            // from updating.
            SetText(m_SiegeRedCountry, strRedCountry);
            SetText(m_SiegeBlueCountry, strBlueCountry);
        }

        public void ChangeSiegeCountryKillInfo(string strInfo)
        {
            SetText(m_SiegeIntInfo, strInfo);
        }

        //------------------------------------------------------------------ scrolling notices

        /// <summary>
        /// The notice shows in the scrolling window's first label until its time is up.
        /// </summary>
        public void RecieveScrollSysData(string strData)
        {
            // The text is stored before the open and the queued command, because ShowScrollData
            // reads the field, not an argument. The timer is started last.
            m_strScrollData = strData;
            UIManager.Instance.OpenWinodwByModel((int)WindowModel.ScrollSys, 0);
            UIManager.Instance.AddCommand(WindowModel.ScrollSys, new WindowViewCommand(ShowScrollData));
            // SCROLL_SHOW_TIME is 10000 milliseconds. After about ten seconds, OnTimer with
            // SCROLL_TIMER calls HideScroll.
            GameHelp.SetTimer(SCROLL_TIMER, SCROLL_SHOW_TIME, this);
        }

        void ShowScrollData(GameObject window)
        {
            Text[] labels = window.GetComponent<LaCommonWindow>().Labels;
            // Only the first label gets the text. A null or empty Labels array leaves the window
            // unchanged.
            if(null != labels && labels.Length > 0)
                SetText(labels[0], m_strScrollData);
        }

        public void HideScroll()
        {
            // Clears the text and kills the timer, so a notice hidden early by the fast event does
            // not trigger a second HideScroll when the timer fires.
            m_strScrollData = null;
            GameHelp.KillTimer(SCROLL_TIMER, this);
            UIManager.Instance.HideWindow(GetWindow(WindowModel.ScrollSys));
        }

        public void ScrollExCreate()
        {
            // ScrollExCreate only opens this window, and ScrollExClose only hides it, so the two
            // are not a toggle.
            UIManager.Instance.OpenWinodwByModel((int)WindowModel.ScrollCreateExSys, 0);
        }

        public void ScrollExClose()
        {
            UIManager.Instance.HideWindow(GetWindow(WindowModel.ScrollCreateExSys));
        }

        public void OnTimer(TimerInfo timerInfo)
        {
            // Timer ids other than SCROLL_TIMER are ignored.
            if(timerInfo.nTimerID == SCROLL_TIMER)
                HideScroll();
        }

        //------------------------------------------------------------------ real-time voice

        public void InitRealTimeVoice()
        {
            // Resetting both the room and the login hides the voice widget.
            m_strVoiceRoom = null;
            m_bVoiceLogin = false;
            FreshenRealTimeVoice();
        }

        /// <summary>
        /// The voice widget shows while the HUD is logged in to a voice room.
        /// </summary>
        public void FreshenRealTimeVoice()
        {
            // Both conditions are needed. ChangeVoiceRoom("r") hides the widget because login is
            // false. LoginVoiceRoomCallBack(true) then shows it, and a later ChangeVoiceRoom hides
            // it again until the next successful login.
            SetActive(m_RealTimeVoiceWight, m_bVoiceLogin && null != m_strVoiceRoom);
        }

        public void ChangeVoiceRoom(string strRoomName)
        {
            m_strVoiceRoom = strRoomName;
            // Joining a new room drops the previous login, so the widget waits for that room's
            // login callback.
            m_bVoiceLogin = false;
            FreshenRealTimeVoice();
        }

        public void LoginVoiceRoomCallBack(bool bSucceed)
        {
            m_bVoiceLogin = bSucceed;
            FreshenRealTimeVoice();
        }

        public void SetVoiceType(int nVoiceType)
        {
            m_nVoiceType = nVoiceType;
        }

        public void ReceiveRealTimeVoice(bool bReceive)
        {
            m_bReceiveVoice = bReceive;
        }

        //------------------------------------------------------------------ events

        public void OnExecute(ushort wEventID, byte bSrcType, object pContext)
        {
            // Both the event id and the context type must match. Any other event, or a context of
            // another type, is ignored.
            if(wEventID == DGlobalEvent.EVENT_GAME_STATE_CHANGE && pContext is SEventGameStateChange_C)
            {
                m_nGameState = ((SEventGameStateChange_C)pContext).nNewState;
                // For Game, HideEx(false) reaches ShowIfGameState and shows the HUD; every other
                // state hides it.
                HideEx(m_nGameState != (int)GameState.Game);
            }
        }

        public void OnFastEvent(uint dwEventID, object pContext = null, uint dwNum1 = 0, uint dwNum2 = 0, uint dwNum3 = 0)
        {
            // Only these three fast event ids are handled; any other id is ignored.
            if(dwEventID == (uint)DGameFastEvent.OpenGuide_Update)
                UpdateOpenGuide();
            else if(dwEventID == (uint)DGameFastEvent.OpenGuide_Hide)
                SetActive(m_OpenGuideWidget, false);
            else if(dwEventID == (uint)DGameFastEvent.Scroll_Hide)
                HideScroll();
        }

        public void UpdateOpenGuide()
        {
            SetActive(m_OpenGuideWidget, true);
        }

        //------------------------------------------------------------------ windows

        public void OnClick_PersonPackSwitch()
        {
            // Each window button below toggles one window model through SwitchWindow, with the
            // same open-or-hide rule.
            SwitchWindow(WindowModel.Pack);
        }

        public void OnClick_PersonPropertySwitch()
        {
            SwitchWindow(WindowModel.Pack_Property);
        }

        public void OnClick_ConfigWindowSwitch()
        {
            SwitchWindow(WindowModel.SystemConfigWindow);
        }

        public void OnClick_KinButton()
        {
            SwitchWindow(WindowModel.Kin);
        }

        public void OnClick_CountryButton()
        {
            SwitchWindow(WindowModel.Country_win);
        }

        public void OnClick_RecruitButton()
        {
            SwitchWindow(WindowModel.Recruit);
        }

        public void OnClick_ConsignButton()
        {
            SwitchWindow(WindowModel.Consign);
        }

        public void OnClick_PrizeButton()
        {
            SwitchWindow(WindowModel.Prize_Window);
        }

        public void OnClick_FirstPayButton()
        {
            SwitchWindow(WindowModel.FirstPay_Window);
        }

        public void OnClick_PayBack()
        {
            SwitchWindow(WindowModel.Prize_GetBack);
        }

        public void OnClick_DailyBuy()
        {
            SwitchWindow(WindowModel.DailyBuy_Window);
        }

        public void OnClick_RoyalRoadButton()
        {
            SwitchWindow(WindowModel.RoyalRoadWin);
        }

        public void OnClick_NotifyButton()
        {
            SwitchWindow(WindowModel.EarnNotifyWin);
        }

        public void OnClick_TaskSwitch()
        {
            SwitchWindow(WindowModel.MainTask);
        }

        public void OnClick_ChatSwitch()
        {
            SwitchWindow(WindowModel.ChatWindow);
        }

        /// <summary>
        /// An open chat window closes, and the HUD's chat widget shows in its place.
        /// </summary>
        public void OnCheck_CloseChatWindowAndOpenChatWidget()
        {
            // Unlike SwitchWindow, this never opens the chat window. It only hides it if it is
            // active, then always shows the chat widget.
            GameObject window = GetWindow(WindowModel.ChatWindow);
            if(null != window && window.activeSelf)
                UIManager.Instance.HideWindow(window);
            SetActive(chatWight, true);
        }

        public void OnClick_OpenChatConfig()
        {
            SwitchWindow(WindowModel.ChatConfig);
        }

        public void OnClick_MapSwitch()
        {
            SwitchWindow(WindowModel.MapWindow);
        }

        public void OnClick_Title()
        {
            SwitchWindow(WindowModel.Title);
        }

        public void OnClick_RankSwitch()
        {
            SwitchWindow(WindowModel.RankForm);
        }

        public void OnClick_FriendSwitch()
        {
            SwitchWindow(WindowModel.FriendMail);
        }

        public void OnClick_PlazaSwitch()
        {
            SwitchWindow(WindowModel.Plaza);
        }

        public void OnClick_CritDay()
        {
            SwitchWindow(WindowModel.CritDay_Window);
        }

        public void OnClick_PaySwitch()
        {
            SwitchWindow(WindowModel.Plaza_Pay);
        }

        public void OnClick_SkillFormSwitch()
        {
            SwitchWindow(WindowModel.Skill);
        }

        public void OnClick_RotaryDrawSwitch()
        {
            SwitchWindow(WindowModel.RotaryDraw);
        }

        public void OnClick_OldPlayerBackSwitch()
        {
            SwitchWindow(WindowModel.OldPlayerBack_Window);
        }

        public void OnClick_Test()
        {
            SwitchWindow(WindowModel.CommandWindow);
        }

        public void OnClick_AchieveSwitch()
        {
            SwitchWindow(WindowModel.Experience_Achieve);
        }

        public void OnClick_TaskAssistSwitch()
        {
            SwitchWindow(WindowModel.TaskAssist);
        }

        public void OnClick_DailySwitch()
        {
            SwitchWindow(WindowModel.Daily_Activity);
        }

        public void OnClick_EctypeSwitch()
        {
            SwitchWindow(WindowModel.EctypeForm);
        }

        public void OnClick_CardEctypeSwitch()
        {
            SwitchWindow(WindowModel.CardEctype);
        }

        public void OnClick_EctypeDaily()
        {
            SwitchWindow(WindowModel.EctypeDaily);
        }

        public void OnClick_SmeltSwitch()
        {
            SwitchWindow(WindowModel.Smelt);
        }

        public void OnClick_ShenyuSwitch()
        {
            SwitchWindow(WindowModel.Dummy);
        }

        public void OnClick_FabaoSwitch()
        {
            SwitchWindow(WindowModel.Fabao);
        }

        public void OnClick_NewFabaoSwitch()
        {
            SwitchWindow(WindowModel.NewFabao);
        }

        public void OnClick_StenthenSwitch()
        {
            SwitchWindow(WindowModel.Stenthen);
        }

        public void OnClick_NewEmperorSwitch()
        {
            SwitchWindow(WindowModel.NewEmperor);
        }

        public void OnClick_HorseSwitch()
        {
            SwitchWindow(WindowModel.Horse);
        }

        public void OnClick_ZhanlingSwitch()
        {
            SwitchWindow(WindowModel.BeaconToken_Window);
        }

        public void OnClick_MeridiansSwitch()
        {
            SwitchWindow(WindowModel.Meridians);
        }

        public void OnClick_VIPSwitch()
        {
            SwitchWindow(WindowModel.VIP);
        }

        /// <summary>
        /// Asks the server to let the hero leave its kin.
        /// </summary>
        public void DoKinQuit()
        {
            // With no kin client, no quit request is sent and nothing else happens.
            CKinClient kinClient = GameHelp.GetKinClient();
            if(null != kinClient)
                kinClient.QuitRequest();
        }

        public void PlayCountryEffect()
        {
            // Opens the effect window and does not toggle it; this HUD has no method that hides
            // it.
            UIManager.Instance.OpenWinodwByModel((int)WindowModel.SelectCountryEffect, 0);
        }
    }
}
