/*
 * Checks the game start through TestGame: MainLa loads, CToLa is set and then cleared on quit, and
 * asset bundle mode reads .bytes scripts from a given folder. It also checks that LaCommonWindow,
 * LaWindow and UIManager carry life-cycle calls, controls, fast events and red points into the
 * TestWindow Lua module, which records them in its calls table. The remaining tests cover CLaHelp:
 * global event registration, argument passing, Lua functions becoming delegates, and logging for
 * unknown function names.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using LuaInterface;
using UnityEngine;
using UnityEngine.UI;
using calrivio;
using calrivio.Common;
using calrivio.Game;
using Xunit;

/// <summary>
/// The start as the host makes it: the scene (the game's start, UIManager, CToLa), frames, and
/// quit at the end of each test. Window scripts come from the tests' own Lua folder.
/// </summary>
public class StartTests : IDisposable
{
    /// <summary>
    /// The expected text is spliced inside single quotes in the Lua source, so it must not contain
    /// a quote itself.
    /// </summary>
    static void AssertCalls(LuaState la, string expected)
    {
        la.DoString("local calls = table.concat(require('TestWindow').calls, ',') assert(calls == '" + expected + "', calls)");
    }

    public void Dispose()
    {
        Application.Quit();
    }

    [Fact]
    public void StartReachesLoadedMainLa()
    {
        LuaState la = TestGame.Start();

        Assert.NotNull(la);
        la.DoString(@"
            assert(package.loaded['Common.MainLa'] and type(LaUIManager.Show) == 'function')
            local r = ResourceRef.New()
            r.path = 'ui/main'
            assert(r.path == 'ui/main' and calrivio.GameFastEvent.Instance ~= nil)");
        Assert.NotNull(CToLa.Instance.GetLaEventEngine);
        // The event engine CToLa exposes is the same object GlobalToLa returns.
        Assert.Same(CToLa.Instance.GetLaEventEngine, GlobalToLa.GetToLa());
        Assert.Equal("support=1", DataReportedPlugins.Instacne().Reported.Last().Value);

        // Quitting the application clears the global Lua state held by CToLa.
        Application.Quit();
        Assert.Null(CToLa.Instance.GlobalLa);
    }

    [Fact]
    public void AssetBundleModeLoadsTheUsersBytesScripts()
    {
        // Builds a user folder holding only Lua/Common/MainLa.bytes, with a script that sets a
        // global from ResourceRef.
        string dir = Path.Combine(Path.GetTempPath(), "StartTests." + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Path.Combine(dir, "Lua", "Common"));
        File.WriteAllText(Path.Combine(dir, "Lua", "Common", "MainLa.bytes"),
            "local r = ResourceRef.New() r.path = 'from bytes' UserMainLa = r.path");
        try
        {
            LuaState la = TestGame.Start(dir, LoadMode.ASSETBUNDLE);

            // Asset bundle mode switches the script suffix to .bytes and runs the user's MainLa.
            // LaUIManager is nil because the default main script never loaded.
            Assert.Equal(".bytes", CToLa.Instance.gLaSuffix);
            la.DoString("assert(UserMainLa == 'from bytes' and LaUIManager == nil)");
        }
        finally
        {
            Directory.Delete(dir, true);
        }
    }

    [Fact]
    public void WindowLifeCycleReachesItsScriptModule()
    {
        LuaState la = TestGame.Start();
        // The object's name ends in (Clone), yet the calls still land in the TestWindow module.
        GameObject go = new GameObject("TestWindow(Clone)");
        LaCommonWindow window = go.AddComponent<LaCommonWindow>();
        TestGame.Frames(1);
        window.Hide();
        Assert.False(go.activeSelf);
        window.Show();
        Assert.True(go.activeSelf);
        // The first frame gives awake, enable and start. Hide() gives OnHide false then OnDisable.
        // Show gives Show then OnEnable.
        AssertCalls(la, "OnAwake,OnEnable,OnStart,OnHide false,OnDisable,Show,OnEnable");

        // With bStartUpdate set, waiting just over half a second and running three frames adds
        // exactly one OnUpdate, so updates are spaced by elapsed time rather than sent every
        // frame.
        window.bStartUpdate = true;
        TestGame.Frames(1);
        la.DoString("TestWindow = require('TestWindow') before = #TestWindow.calls");
        Thread.Sleep(510);
        TestGame.Frames(3);
        la.DoString("assert(#TestWindow.calls == before + 1 and TestWindow.calls[#TestWindow.calls] == 'OnUpdate')");

        la.DoString("TestWindow.calls = {}");
        // Hide(true) destroys the object: OnHide true, then OnDisable, then OnDestroy.
        window.Hide(true);
        Assert.True(go.destroyed);
        AssertCalls(la, "OnHide true,OnDisable,OnDestroy");
    }

    [Fact]
    public void FillControlToLaHandsTheControlsByName()
    {
        LuaState la = TestGame.Start();
        LaWindow window = new GameObject("TestWindow").AddComponent<LaWindow>();
        Button first = new GameObject("Ok").AddComponent<Button>();
        Button later = new GameObject("Ok").AddComponent<Button>();
        // One label is named Title and one has an empty name. The buttons hold two named Ok around
        // a null.
        window.Labels = new Text[] { new GameObject("Title").AddComponent<Text>(), new GameObject("").AddComponent<Text>() };
        window.Buttons = new Button[] { first, null, later };
        TestGame.Frames(1);

        // The script expects the labels table to hold only Title, so the unnamed label is skipped.
        // Buttons.Ok is the later of the duplicates and the null is skipped. Images is nil because
        // none were set.
        la.DoString(@"
            function CheckControls(later)
                local controls = require('TestWindow').controls
                assert(tostring(controls.Labels.Title) == 'Title (UnityEngine.UI.Text)')
                assert(next(controls.Labels, next(controls.Labels)) == nil)
                assert(rawequal(controls.Buttons.Ok, later) and controls.Images == nil)
                checked = true
            end");
        CLaHelp.GetFunction("CheckControls", later);
        la.DoString("assert(checked)");
    }

    [Fact]
    public void GameEventReachesTheScriptUntilUnregistered()
    {
        LuaState la = TestGame.Start();
        la.DoString("events = {} function OnGameEvent(id, srcType, context) events[#events + 1] = id .. ' ' .. srcType .. ' ' .. tostring(context) end");
        IEventEngine engine = GameHelp.GetEventEngine();
        byte person = (byte)EMSOURCE_TYPE.SOURCE_TYPE_PERSON;

        // Registered under 65536 + 12, the handler still receives event 12 fired on the engine,
        // and unregistering 12 removes it.
        CLaHelp.RegGlobalEvent(65536 + 12, EMSOURCE_TYPE.SOURCE_TYPE_PERSON, "OnGameEvent");
        // Only the first fire arrives: the monster source, event 13 and the fire after
        // unregistering are all dropped.
        engine.FireExecute(12, person, "hit");
        engine.FireExecute(12, (byte)EMSOURCE_TYPE.SOURCE_TYPE_MONSTER, "other source");
        engine.FireExecute(13, person, "other event");
        CLaHelp.UnRegGlobalEvent(12, EMSOURCE_TYPE.SOURCE_TYPE_PERSON);
        engine.FireExecute(12, person, "after");

        // Event 20 is first made a Lua interactive ID. ToLaData then reaches the handler as event
        // 20 with 'data'.
        CLaHelp.RegLaInteractiveID(20);
        CLaHelp.RegGlobalEvent(20, EMSOURCE_TYPE.SOURCE_TYPE_SYSTEM, "OnGameEvent");
        GameHelp.ToLaData("data");

        la.DoString("local got = table.concat(events, ',') assert(got == '12 1 hit,20 8 data', got)");
    }

    [Fact]
    public void FastEventsAndRedPointsReachTheShownWindowsScript()
    {
        LuaState la = TestGame.Start();
        // The doubled braces in calls = {{}} are the escape string.Format needs to emit {}. Other
        // is opened and hidden, so only TestWindow is shown when event 7 and the red point fire.
        // Event 8 comes after TestWindow is hidden.
        la.DoString(string.Format(@"
            local ui = UIManager.Instance
            ui:LaDataInit({0}, 'Other')
            ui:LaDataInit({1}, 'TestWindow')
            ui:OpenWinodwByModel({1}, 0)
            ui:OpenWinodwByModel({0}, 0)
            ui:HideWindow('Other')
            require('TestWindow').calls = {{}}
            GameHelp.FireEvent(7, 'ctx')
            GameHelp.SetGameUIRedPoint(calrivio.Common.EMRedPointID.Kin_Auction, true)
            ui:HideWindow('TestWindow')
            GameHelp.FireEvent(8)", (int)WindowModel.Skill, (int)WindowModel.Pack));

        // The red point arrives as a GameRedPoint fast event carrying its name and 1 for true.
        // Event 8 never arrives.
        AssertCalls(la, "OnFastEvent 7 ctx 0 0 0,OnFastEvent " + (uint)DGameFastEvent.GameRedPoint + " Kin_Auction 1 0 0,OnHide false,OnDisable");
    }

    [Fact]
    public void ScriptFunctionBecomesTheDelegateABindingAsks()
    {
        LuaState la = TestGame.Start();
        calrivio.UI.SFolderInfo folder = new calrivio.UI.SFolderInfo();
        la.DoString("function SetClick(folder) folder.funcClick = function(nID) clicked = nID end end");

        // SetClick stores a Lua function in folder.funcClick, and the binding turns it into the
        // delegate type, so the C# call reaches Lua with 7.
        CLaHelp.GetFunction("SetClick", folder);
        folder.funcClick(7);

        la.DoString("assert(clicked == 7)");
    }

    [Fact]
    public void GetFunctionPassesArgumentsInOrderAndSkipsUnknownNames()
    {
        LuaState la = TestGame.Start();
        la.DoString("function Collect(...) collected = table.pack(...) end");

        // A null among the arguments arrives as nil in its place, and the count stays 5.
        CLaHelp.GetFunction("Collect", 1, "two", true, null, 5);
        la.DoString("assert(collected.n == 5 and collected[1] == 1 and collected[2] == 'two' and collected[3] == true and collected[4] == nil and collected[5] == 5)");
        // A lone null passes no arguments at all, so n is 0.
        CLaHelp.GetFunction("Collect", null);
        la.DoString("assert(collected.n == 0)");

        // Console.Error is redirected only around the call and restored in finally.
        StringWriter log = new StringWriter();
        TextWriter error = Console.Error;
        Console.SetError(log);
        try
        {
            // An unknown dotted name is logged instead of thrown, and the Lua stack is left
            // balanced.
            CLaHelp.GetFunction("Missing.Handler", 1);
        }
        finally
        {
            Console.SetError(error);
        }
        Assert.Contains("CLaHelp GetFunction error= 'Missing.Handler'", log.ToString());
        Assert.Equal(0, la.LuaGetTop());
    }
}
