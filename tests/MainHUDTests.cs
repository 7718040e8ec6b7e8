/*
 * Each test gets a started game and a MainHUDWindow on its own GameObject, drives the HUD from Lua
 * through RunWithHud or directly from C#, and checks window activity, the last message sent,
 * script handlers or widget states. Game state reaches the HUD as a fired EVENT_GAME_STATE_CHANGE,
 * and time passes only through TestGame.Frames. Dispose quits the application so the next test can
 * start a new game.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.UI;
using calrivio;
using calrivio.Common;
using calrivio.UI;
using Xunit;

/// <summary>
/// The main HUD in the started game: its buttons switch windows through the UI manager, scripts
/// hear its money updates, and its panels follow the game's state and its own switches.
/// </summary>
public class MainHUDTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test starts its own game; m_la is
    /// initialized before m_hud, so the HUD is added to a game that is already started.
    /// </summary>
    LuaState m_la = TestGame.Start();
    MainHUDWindow m_hud = new GameObject("MainHUD").AddComponent<MainHUDWindow>();

    public void Dispose()
    {
        Application.Quit();
    }

    /// <summary>
    /// A GameObject named after T holding one new T, used to fill the HUD fields a test reads.
    /// </summary>
    static T Widget<T>() where T : Component, new()
    {
        return new GameObject(typeof(T).Name).AddComponent<T>();
    }

    /// <summary>
    /// Wraps the Lua body in a global TestHud function, redefined on each call, and hands its name
    /// and the HUD to CLaHelp.GetFunction; inside the body the HUD is hud.
    /// </summary>
    void RunWithHud(string body)
    {
        m_la.DoString("function TestHud(hud) " + body + " end");
        CLaHelp.GetFunction("TestHud", m_hud);
    }

    [Fact]
    public void ScriptClickOpensThenClosesTheWindowOfItsModel()
    {
        // The Horse model is registered with its window name before the click, so the first click
        // has a window to open and the second one closes it.
        RunWithHud("UIManager.Instance:LaDataInit(" + (int)WindowModel.Horse + ", 'Horse', 'HorseWindow', '') hud:OnClick_HorseSwitch()");
        Assert.True(UIManager.Instance.GetWindow("HorseWindow").activeSelf);

        RunWithHud("hud:OnClick_HorseSwitch()");
        Assert.False(UIManager.Instance.GetWindow("HorseWindow").activeSelf);
    }

    [Fact]
    public void ScriptKinQuitAsksTheServer()
    {
        RunWithHud("hud:DoKinQuit()");

        SGameMsgHead head;
        // Reads the head of the last message the client sent; the test expects the kin module and
        // the quit action.
        TestGame.LastSent(out head);
        Assert.Equal((byte)EMMSG_MODULEID.MSG_MODULEID_KIN, head.bKeyModule);
        Assert.Equal(DKinMessage.MSG_KIN_QUIT, head.bKeyAction);
    }

    [Fact]
    public void ScriptHearsMoneyUpdates()
    {
        // The handler is added and removed with + and - on the HUD's event; after removal the
        // count stays at 1, and assigning a plain number must raise an error that pcall catches.
        RunWithHud(@"
            Updates = 0
            local function count() Updates = Updates + 1 end
            hud.OnUpdateMoney = hud.OnUpdateMoney + count
            hud:UpdateMoneyWidget()
            assert(Updates == 1, Updates)
            hud.OnUpdateMoney = hud.OnUpdateMoney - count
            hud:UpdateMoneyWidget()
            assert(Updates == 1, Updates)
            assert(not pcall(function() hud.OnUpdateMoney = 1 end))");
    }

    [Fact]
    public void HudFollowsTheGameState()
    {
        SEventGameStateChange_C change = new SEventGameStateChange_C();
        change.nNewState = (int)GameState.Logout;
        GameHelp.GetEventEngine().FireExecute(DGlobalEvent.EVENT_GAME_STATE_CHANGE, (byte)EMSOURCE_TYPE.SOURCE_TYPE_SYSTEM, change);
        Assert.False(m_hud.gameObject.activeSelf);
        // While logged out, HideEx(false) does not bring the HUD back; only the change to Game
        // does, and HideEx(true) hides it again.
        m_hud.HideEx(false);
        Assert.False(m_hud.gameObject.activeSelf);

        change.nNewState = (int)GameState.Game;
        GameHelp.GetEventEngine().FireExecute(DGlobalEvent.EVENT_GAME_STATE_CHANGE, (byte)EMSOURCE_TYPE.SOURCE_TYPE_SYSTEM, change);
        Assert.True(m_hud.gameObject.activeSelf);
        m_hud.HideEx(true);
        Assert.False(m_hud.gameObject.activeSelf);
    }

    [Fact]
    public void BattleInterfaceSwitchesButtonsAndNoTouchObjects()
    {
        m_hud.skillButtons = Widget<TweenBase>();
        m_hud.functionButtons = Widget<TweenBase>();
        GameObject obj = new GameObject("obj");

        // The same object is added before and after the switch, yet the list must hold it once.
        m_hud.AddNoTouchWhenNoBattleOn(obj);
        m_hud.OnClick_BattleInterfaceSwitch();
        m_hud.AddNoTouchWhenNoBattleOn(obj);

        Assert.True(m_hud.IsActiveSkill());
        Assert.False(m_hud.functionButtons.gameObject.activeSelf);
        Assert.Single(m_hud.TouchNotToSwitchList);
        m_hud.OnClick_BattleInterfaceSwitch();
        Assert.False(m_hud.IsActiveSkill());
    }

    [Fact]
    public void ScrollNoticeHidesWhenItsTimeIsUp()
    {
        UIManager.Instance.LaDataInit((int)WindowModel.ScrollSys, "ScrollSys", "ScrollNotice");
        Text text = Widget<Text>();
        UIManager.Instance.CreateWindow(WindowModel.ScrollSys, true).GetComponent<LaCommonWindow>().Labels = new Text[] { text };
        m_hud.RecieveScrollSysData("notice");
        Assert.Equal("notice", text.text);
        // Each frame moves the clock by 0.02 seconds: after 400 frames (8 seconds) the notice
        // still shows, and after 150 more (11 seconds in all) it is hidden.
        TestGame.Frames(400);
        Assert.True(UIManager.Instance.GetWindow("ScrollNotice").activeSelf);

        TestGame.Frames(150);
        Assert.False(UIManager.Instance.GetWindow("ScrollNotice").activeSelf);
    }

    [Fact]
    public void VoiceWidgetShowsOnlyAfterLoginToARoom()
    {
        m_hud.m_RealTimeVoiceWight = Widget<RealTimeVoiceWight>();
        // A successful login before any room is chosen keeps the widget hidden; after
        // ChangeVoiceRoom it shows on success and hides on failure.
        m_hud.LoginVoiceRoomCallBack(true);
        Assert.False(m_hud.m_RealTimeVoiceWight.gameObject.activeSelf);

        m_hud.ChangeVoiceRoom("kin");
        Assert.False(m_hud.m_RealTimeVoiceWight.gameObject.activeSelf);
        m_hud.LoginVoiceRoomCallBack(true);
        Assert.True(m_hud.m_RealTimeVoiceWight.gameObject.activeSelf);
        m_hud.LoginVoiceRoomCallBack(false);
        Assert.False(m_hud.m_RealTimeVoiceWight.gameObject.activeSelf);
    }
}
