/*
 * Runs the started game through TestGame and checks the game loader, the message dispatch and the
 * scripts together. A module registered from script gets its frame calls, and only the messages no
 * vote sink refused reach it. Asynchronous modules either succeed or make the loader fail. A sent
 * packet keeps its head and body, and triggers fire until they are deleted. Each test starts the
 * game or adds its managers first, then delivers messages and runs frames, and asserts only after
 * those frames have run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using LuaInterface;
using UnityEngine;
using calrivio;
using calrivio.Common;
using calrivio.Game;
using calrivio.UI;
using Xunit;

/// <summary>
/// The game core as the started game joins it: modules on the game loader, messages both ways,
/// vote sinks, and the scripts' triggers.
/// </summary>
public class CoreTests : IDisposable
{
    /// <summary>
    /// A module that writes down its calls, and votes against the messages of action 9.
    /// </summary>
    class TestModule : IModule, IMessageExecuteSink, IMessageVoteSink
    {
        /// <summary>
        /// Calls in arrival order. The module test joins them with commas and compares the result
        /// to one exact string, so any extra, missing or reordered call fails it.
        /// </summary>
        public List<string> Calls = new List<string>();

        public string ModuleName { get; set; }
        public EMModuleLoadState ModuleLoadState { get; set; }
        public float Progress { get; set; }

        public bool Create()
        {
            Calls.Add("Create");
            return true;
        }

        public void Release()
        {
            Calls.Add("Release");
        }

        public void Update()
        {
            Calls.Add("Update");
        }

        public void FixedUpdate()
        {
            Calls.Add("FixedUpdate");
        }

        public void LateUpdate()
        {
            Calls.Add("LateUpdate");
        }

        public void OnExecute(uint nMessageID, SGameMsgHead head, CPacketRecv packet)
        {
            // Pops the body as SEventFreezeStart_C, so every message this module executes must
            // carry that struct. Each entry records the action byte and the freeze id, e.g.
            // 'OnExecute 7 12'.
            Calls.Add("OnExecute " + head.bKeyAction + " " + packet.Pop<SEventFreezeStart_C>().dwFreezeID);
        }

        public bool OnVote(uint nMessageID, SGameMsgHead head, CPacketRecv packet)
        {
            // Refuses only action 9, and the test expects a refused message never to reach
            // OnExecute.
            return 9 != head.bKeyAction;
        }
    }

    /// <summary>
    /// xUnit builds a new instance for each test and disposes it afterwards, so Application.Quit
    /// runs after every test of the class.
    /// </summary>
    public void Dispose()
    {
        Application.Quit();
    }

    [Fact]
    public void ModuleGetsItsFramesAndTheMessagesNotVotedDown()
    {
        LuaState la = TestGame.Start();
        CGameLoader loader = GlobalGame.Instance.GetGameLoader();
        TestModule module = new TestModule();
        // The script asserts that the first Reg under 'Test' succeeds and a second Reg under the
        // same name fails, then starts loading all modules. The leading 'Create' in the log shows
        // the module was created by that start.
        la.DoString("function RegTest(loader, module) assert(loader:Reg('Test', module) and not loader:Reg('Test', module)) loader:StartLoadAllModule() end");
        CLaHelp.GetFunction("RegTest", loader, module);
        // The module subscribes under the SKEP module id as both executor and voter. A message for
        // another module id, like the TEAM one below, has no subscriber here.
        loader.GetModuleDispatch().Subscibe((uint)EMMSG_MODULEID.MSG_MODULEID_SKEP, (IMessageExecuteSink)module);
        loader.GetModuleDispatch().Subscibe((uint)EMMSG_MODULEID.MSG_MODULEID_SKEP, (IMessageVoteSink)module);

        // Of these three deliveries only the SKEP message with action 7 should be executed. Action
        // 9 is voted down and the TEAM message goes elsewhere, so the log holds one OnExecute,
        // carrying freeze id 12.
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_SKEP, 9, new SEventFreezeStart_C { dwFreezeID = 11 });
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_TEAM, 7, new SEventFreezeStart_C { dwFreezeID = 13 });
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_SKEP, 7, new SEventFreezeStart_C { dwFreezeID = 12 });
        TestGame.Frames(1);

        Assert.Same(module, loader.GetModule("Test"));
        // Within one frame the expected order is FixedUpdate, then the delivered message, then
        // Update and LateUpdate.
        Assert.Equal("Create,FixedUpdate,OnExecute 7 12,Update,LateUpdate", string.Join(",", module.Calls));
    }

    [Fact]
    public void GameEntersItsGameStateOnceLoadedAndTheSceneHudShows()
    {
        // Points Application.dataPath at the data folder beside the test binaries before any
        // manager component is added.
        Application.dataPath = Path.Combine(AppContext.BaseDirectory, "data");
        new GameObject("LoadGameManager").AddComponent<LoadGameManager>();
        new GameObject("UIManager").AddComponent<UIManager>();
        MainHUDWindow hud = new GameObject("MainHUD").AddComponent<MainHUDWindow>();
        new GameObject("CToLa").AddComponent<CToLa>();
        // The HUD starts hidden, so the later activeSelf check shows that entering the game state
        // turned it on.
        hud.gameObject.SetActive(false);
        Assert.Equal(GameState.LoadResource, GlobalGame.Instance.GetGameState());

        // Before any frame the state is LoadResource, and two frames are expected to reach Game.
        TestGame.Frames(2);
        Assert.Equal(GameState.Game, GlobalGame.Instance.GetGameState());
        Assert.True(hud.gameObject.activeSelf);
        // Checks that the server time is within two seconds of the local clock, and that Api and
        // GameHelp return the same update engine; rawequal compares identity without calling
        // metamethods.
        CToLa.Instance.GlobalLa.DoString(@"
            assert(math.abs(GameHelp.GetServerCurTime() - os.time()) <= 2, GameHelp.GetServerCurTime())
            assert(rawequal(calrivio.Api.GetUpdateEngine(), GameHelp.GetUpdateEngine()))");
    }

    [Fact]
    public void AsynchronousModuleLoadsWhenItSucceedsAndTimesOutOtherwise()
    {
        TestGame.Start();
        CGameLoader loader = GlobalGame.Instance.GetGameLoader();
        TestModule done = new TestModule();
        // Both modules are registered for Login with the same 0.5 and true arguments, so only
        // their load states differ.
        loader.Reg("Done", done, GameState.Login, 0.5f, true);
        loader.Reg("Never", new TestModule(), GameState.Login, 0.5f, true);
        loader.StartLoadAllModule();
        // Only 'Done' is marked Success after loading starts. 'Never' stays as it is and is
        // expected to fail the whole loader once enough frames pass.
        done.ModuleLoadState = EMModuleLoadState.Success;

        TestGame.Frames(10);
        Assert.Equal(EMModuleLoadState.Loading, loader.ModuleLoadState);
        // Progress is 0.5 because one of the two Login modules has succeeded.
        Assert.Equal(0.5f, loader.GetProgress(GameState.Login));
        TestGame.Frames(20);
        // After 30 frames in all, the still pending module has turned the loader to Fail, and
        // Login is not reported finished.
        Assert.Equal(EMModuleLoadState.Fail, loader.ModuleLoadState);
        Assert.False(loader.IsLoadFinish(GameState.Login));
    }

    [Fact]
    public void RequestReachesTheServerWithItsHeadAndBody()
    {
        TestGame.Start();
        SEventFreezeStart_C body = new SEventFreezeStart_C { dwClassID = 3, dwFreezeID = 12, bTrigger = true };
        CPacketSend packet = new CPacketSend(new SGameMsgHead(EMMSG_ENDPOINT.MSG_ENDPOINT_ZONE, EMMSG_MODULEID.MSG_MODULEID_SKEP, 5));
        packet.Push(body);

        // SendData returns true, and LastSent hands back the captured head together with a receive
        // packet over the body.
        Assert.True(GameHelp.SendData(packet));
        SGameMsgHead head;
        CPacketRecv sent = TestGame.LastSent(out head);

        Assert.Equal(new SGameMsgHead(EMMSG_ENDPOINT.MSG_ENDPOINT_ZONE, EMMSG_MODULEID.MSG_MODULEID_SKEP, 5), head);
        // The popped body must equal the one pushed, including the class id, freeze id and trigger
        // flag.
        Assert.Equal(body, sent.Pop<SEventFreezeStart_C>());
    }

    [Fact]
    public void TriggersCallTheirFunctionsUntilDeleted()
    {
        LuaState la = TestGame.Start();
        // OnEvent joins param, key and context. Firing 'hit' should therefore give 'p 7 hit', with
        // 'p' and 7 set at creation and 'hit' supplied by the fire. The date trigger is set to the
        // current month, day, hour and minute.
        la.DoString(@"
            tm = calrivio.Lua.TriggerManager.Instance
            ticks, dated, events = 0, 0, {}
            function Fn() ticks = ticks + 1 end
            function OnDate() dated = dated + 1 end
            function OnEvent(param, key, context) events[#events + 1] = param .. ' ' .. key .. ' ' .. context end
            timer = tm:CreateTimerTrigger('Fn', 100, 100)
            event = tm:CreateCommonEventTrigger('OnEvent', 12, 1, 'p', 7)
            now = os.date('*t')
            date = tm:CreateDateTrigger('OnDate', now.month, now.day, now.hour, now.min, now.month, now.day)");
        TestGame.Frames(4);
        // No tick after 4 frames; the next check expects exactly two ticks after 10.
        la.DoString("assert(ticks == 0)");
        TestGame.Frames(6);
        // Only the fire from source 1 matches the event trigger. The fire from source 2 is
        // ignored, so events holds a single entry.
        GameHelp.GetEventEngine().FireExecute(12, 1, "hit");
        GameHelp.GetEventEngine().FireExecute(12, 2, "other source");

        // DeleteTrigger returns true once for each trigger and false for one already deleted. The
        // date trigger is left in place and can still be found.
        la.DoString(@"
            assert(ticks == 2 and table.concat(events, ',') == 'p 7 hit', table.concat(events, ','))
            assert(tm:DeleteTrigger(timer) and tm:DeleteTrigger(event) and not tm:DeleteTrigger(timer))
            assert(tm:FindTrigger(timer) == nil and tm:FindTrigger(date) ~= nil)");
        // A hundred more frames and another matching fire change nothing, because both triggers
        // are gone.
        TestGame.Frames(100);
        GameHelp.GetEventEngine().FireExecute(12, 1, "after");

        la.DoString("assert(ticks == 2 and #events == 1)");
        // The date trigger should have fired once, unless the minute turned over while the test
        // ran.
        la.DoString("assert(dated == 1 or os.date('*t').min ~= now.min, dated)");
    }
}
