/*
 * Tests drive UIManager from C# and from Lua, where TestGame.Start returns the script state and
 * TestGame.Frames advances the game loop so that deferred window loads and timers run. Windows are
 * registered by model number and script name with LaDataInit, then opened, shown, hidden, rolled
 * back or destroyed, while the TestWindow script module appends each lifecycle call to its calls
 * table for the tests to compare. Tooltips are filled from a goods ID or from an entity delivered
 * as a create message, and UIAutoClick is checked frame by frame for retries, pause, resume and
 * stop.
 */
using System;
using LuaInterface;
using UnityEngine;
using calrivio.Common;
using calrivio.UI;
using Xunit;

/// <summary>
/// The UI as scripts use it: windows opened through UIManager by their model, the tooltip, and
/// the auto click.
/// </summary>
public class UITests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test and disposes it afterwards, so quitting here ends
    /// every test's game and no window or script state carries into the next one.
    /// </summary>
    public void Dispose()
    {
        Application.Quit();
    }

    [Fact]
    public void ScriptOpensWindowByModelAndHidesIt()
    {
        LuaState la = TestGame.Start();
        // OpenWinodwByModel loads the window at once. Its first OnEnable/OnDisable pair comes from
        // creation, and only after Show does it enable again. Hiding then reports OnHide with
        // false before the final OnDisable.
        la.DoString(@"
            local ui = UIManager.Instance
            ui:LaDataInit(1, 'TestWindow')
            ui:OpenWinodwByModel(1, 0)
            ui:HideWindow('TestWindow')
            assert(table.concat(require('TestWindow').calls, ',') == 'OnAwake,OnEnable,OnDisable,Show,OnEnable,OnHide false,OnDisable')");

        GameObject window = UIManager.Instance.GetWindow("TestWindow");
        Assert.IsType<LaCommonWindow>(window.GetComponent<UIWindow>());
        // Model number 1 was registered above, and this shows that the window item of
        // WindowModel.MapWindow holds that same object.
        Assert.Same(window, UIManager.Instance.GetWindowItem(WindowModel.MapWindow).window);
        Assert.False(window.activeSelf);
    }

    [Fact]
    public void WindowLoadsOnTheNextFrameAndRunsItsCommandsThen()
    {
        LuaState la = TestGame.Start();
        UIManager ui = UIManager.Instance;
        ui.LaDataInit((int)WindowModel.Pack, "TestWindow");
        // The load is deferred, so CreateWindow returns null on this frame. The ShowWindow command
        // queued next runs only once the load is ready on the following frame.
        Assert.Null(ui.CreateWindow(WindowModel.Pack, false));
        ui.AddCommand(WindowModel.Pack, new WindowViewCommand(ui.ShowWindow));
        Assert.False(ui.IsWindowLoadReady(WindowModel.Pack));
        TestGame.Frames(1);
        Assert.True(ui.GetWindow("TestWindow").activeSelf);

        ui.DestoryWindow("TestWindow");
        // A fresh load is started and DestoryWindowModelByLoad is asked for before that load
        // finishes. After the frame the item is gone, and the script's last recorded call is
        // OnDestroy, which shows that the pending load was torn down rather than shown.
        ui.CreateWindow(WindowModel.Pack, false);
        ui.DestoryWindowModelByLoad(WindowModel.Pack);
        TestGame.Frames(1);
        Assert.Null(ui.GetWindowItem(WindowModel.Pack));
        la.DoString("local calls = require('TestWindow').calls assert(calls[#calls] == 'OnDestroy')");
        // Horse has no LaDataInit entry in this test, so CreateWindow yields null even when asked
        // to show.
        Assert.Null(ui.CreateWindow(WindowModel.Horse, true));
    }

    [Fact]
    public void LoadedWindowShowsOnlyThroughItsScriptsShow()
    {
        LuaState la = TestGame.Start();
        la.DoString("UIManager.Instance:LaDataInit(" + (int)WindowModel.Pack + ", 'TestWindow') UIManager.Instance:CreateWindow(calrivio.Common.WindowModel.Pack, false)");
        TestGame.Frames(1);
        GameObject window = UIManager.Instance.GetWindow("TestWindow");
        // A window loaded through CreateWindow without show stays inactive until ShowWindow runs.
        Assert.False(window.activeSelf);

        // With hold set, ShowWindow reaches the script's Show, but the window stays inactive.
        // Visibility is left to the script, and this is why Show appears twice in the calls list
        // but is followed by only one OnEnable.
        la.DoString("TestWindow = require('TestWindow') TestWindow.hold = true UIManager.Instance:ShowWindow('TestWindow')");
        Assert.False(window.activeSelf);
        la.DoString("TestWindow.hold = false UIManager.Instance:ShowWindow('TestWindow')");
        Assert.True(window.activeSelf);
        la.DoString("local calls = table.concat(TestWindow.calls, ',') assert(calls == 'OnAwake,OnEnable,OnDisable,Show,Show,OnEnable', calls)");
    }

    [Fact]
    public void RollbackAndHidingKeepTheTopWindows()
    {
        TestGame.Start();
        UIManager ui = UIManager.Instance;
        ui.LaDataInit((int)WindowModel.Pack, "Pack");
        ui.LaDataInit((int)WindowModel.Horse, "Horse");
        ui.LaDataInit((int)WindowModel.Skill, "Skill");
        foreach(WindowModel wm in new[] { WindowModel.Pack, WindowModel.Horse, WindowModel.Skill })
            ui.OpenWinodwByModel((int)wm, 0);
        GameObject pack = ui.GetWindow("Pack"), horse = ui.GetWindow("Horse"), skill = ui.GetWindow("Skill");

        // With Pack, Horse and Skill opened in that order, a rollback hides the top window, Skill,
        // and makes Horse the shown window.
        ui.StartRoolback();
        Assert.False(skill.activeSelf);
        Assert.Same(horse, ui.GetOnShowWindow().gameObject);
        // After SetRollbackWindow maps Horse back to Skill, the next rollback from Horse reopens
        // Skill and hides Horse.
        ui.SetRollbackWindow(WindowModel.Horse, WindowModel.Skill, EnFunctionBtn.En_Back);
        ui.StartRoolback();
        Assert.True(skill.activeSelf && !horse.activeSelf);

        ui.regTopWindow(pack);
        // A window registered with regTopWindow survives HideVisableWindowsEx. The call returns
        // Skill, and afterwards no window counts as shown.
        Assert.Equal(WindowModel.Skill, ui.HideVisableWindowsEx(WindowModel.None, true));
        Assert.True(pack.activeSelf && !skill.activeSelf);
        Assert.Null(ui.GetOnShowWindow());

        ui.SetWindowContainerVisible(UIManager.En_WndContainer.En_WindowsContainer, false);
        Assert.False(pack.activeSelf || ui.IsWindowContainerVisible(UIManager.En_WndContainer.En_WindowsContainer));
        // Showing the container again brings back only Pack. Skill stays hidden because it was
        // hidden on its own before the container was hidden.
        ui.SetWindowContainerVisible(UIManager.En_WndContainer.En_WindowsContainer, true);
        Assert.True(pack.activeSelf && !skill.activeSelf);
    }

    [Fact]
    public void TooltipOfAGoodsIdShowsItsSchemeUntilHidden()
    {
        LuaState la = TestGame.Start();
        // The trailing 3 becomes the tip's dwNum. The function runs when the tip is hidden, which
        // the next script checks through the hidden global.
        la.DoString("TipsManager.SetTipsDataFromGoodsID(1001, nil, function() hidden = true end, 3)");
        GameObject window = UIManager.Instance.GetWindow("ToolTips");
        Assert.True(window.activeSelf);
        Assert.Equal("Iron Sword", TipsManager.CurTipsData.strTitle);
        Assert.Equal(3u, TipsManager.CurTipsData.dwNum);

        // An unknown goods ID clears CurTipsData and leaves the tooltip window closed.
        la.DoString("TipsManager.HideToolTips() assert(hidden) TipsManager.SetTipsDataFromGoodsID(999999, nil)");
        Assert.False(window.activeSelf);
        Assert.Null(TipsManager.CurTipsData);

        // An entity-create message for uid 77, built from goods 2001 with quantity 5, is
        // delivered. One frame lets it be processed before the tooltip is asked for by uid.
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, (byte)EMMsgEntity.EM_MSG_ENTITY_CREATE,
            new SMsgEntityCreate { uidEntity = 77, nEntityClass = EMtEntity_Class.tEntity_Class_Leechdom },
            new SBuildLeechdomContext { lGoodsID = 2001, lQty = 5 }, new SMsgEntityUpdateProp { uidEntity = 77 });
        TestGame.Frames(1);
        la.DoString("TipsManager.SetTipsDataFromUID(nil, 0, false, 77, false, 0)");
        Assert.True(window.activeSelf);
        Assert.Equal("Small Healing Potion", TipsManager.CurTipsData.strTitle);
        Assert.Equal(5u, TipsManager.CurTipsData.dwNum);
    }

    [Fact]
    public void AutoClickRetriesThenReportsFailure()
    {
        LuaState la = TestGame.Start();
        la.DoString(@"
            Clicker = { clicks = 0 }
            function Clicker:Click() self.clicks = self.clicks + 1 end
            auto = calrivio.UI.UIAutoClick.New()
            auto:Init(calrivio.Common.WindowModel.MapWindow, calrivio.UI.UIAutoClick.OnFuncClick(Clicker.Click, Clicker),
                function(wm, succ) state = tostring(wm) .. ' ' .. tostring(succ) end, 2)
            assert(auto:Start() and not auto:Start())");
        TestGame.Frames(150);
        // After 150 frames the click has been tried three times (the first try plus the two
        // allowed by the limit), but no result has been reported yet.
        la.DoString("assert(Clicker.clicks == 3 and state == nil and auto.mRuning)");
        TestGame.Frames(50);
        // Fifty frames later the failure is reported with the model name and false, and the run
        // has stopped.
        la.DoString("assert(Clicker.clicks == 3 and state == 'MapWindow false' and not auto.mRuning)");

        la.DoString("state = nil auto:Retry(5)");
        TestGame.Frames(50);
        // Retry restarts the run with a new limit. One more click is made within 50 frames, and
        // OnSucc reports true and stops it.
        la.DoString("auto:OnSucc() assert(Clicker.clicks == 4 and state == 'MapWindow true' and not auto.mRuning)");
    }

    [Fact]
    public void AutoClickPausesResumesAndStops()
    {
        LuaState la = TestGame.Start();
        la.DoString(@"
            clicks = 0
            auto = calrivio.UI.UIAutoClick.New()
            auto:Init(calrivio.Common.WindowModel.MapWindow, function() clicks = clicks + 1 end, function() state = 'reported' end)
            auto:Start()
            auto:Pause()");
        TestGame.Frames(100);
        // Resume with true clicks at once, so the count goes from 0 to 1 without waiting a frame.
        la.DoString("assert(clicks == 0) auto:Resume(true) assert(clicks == 1)");
        TestGame.Frames(50);
        la.DoString("assert(clicks == 2) auto:Stop()");
        TestGame.Frames(300);
        // After Stop no further clicks occur over 300 frames, and the result function is never
        // called.
        la.DoString("assert(clicks == 2 and state == nil and not auto.mRuning)");
    }
}
