/*
 * Drives GameHelp through a started game from Lua and from C#, then checks what reaches the
 * server, the UI and the script's own globals. Server messages are injected with TestGame.Deliver,
 * and TestGame.Frames advances the game so timers run and queued messages are handled.
 * TestGame.LastSent reads back the newest outgoing packet. Each test starts its own game with
 * TestGame.Start. The two helpers build the hero-creation and match messages that the strike and
 * helpfun tests need.
 */
using System;
using System.Collections.Generic;
using LuaInterface;
using UnityEngine;
using calrivio;
using calrivio.Client;
using calrivio.Common;
using calrivio.Game;
using Xunit;

/// <summary>
/// GameHelp's services as scripts use them: formatters, stored values, script timers, requests to
/// the server, events, the match client's strike state, script commands and message boxes.
/// </summary>
public class GameHelpTests : IDisposable
{
    /// <summary>
    /// Votes against event 10 of source 1.
    /// </summary>
    class NoToEvent10 : IEventVoteSink
    {
        /// <summary>
        /// Only event 10 is refused, so when one instance is subscribed to both 10 and 11,
        /// FireVote(10) is vetoed and FireVote(11) passes.
        /// </summary>
        public bool OnVote(ushort wEventID, byte bSrcType, object pContext)
        {
            return 10 != wEventID;
        }
    }

    /// <summary>
    /// xUnit builds a new instance for every test and disposes it afterwards, so this runs after
    /// each test.
    /// </summary>
    public void Dispose()
    {
        Application.Quit();
    }

    /// <summary>
    /// Creates person entity 5001 as the hero, then updates two of its numeric properties.
    /// nPropCount must stay 2 to match the two SEntityNumProp bodies that follow it. The degree
    /// mask defaults to 0, which sets no degree bits.
    /// </summary>
    static void DeliverHero(int nPDBID, int nDegreeMask = 0)
    {
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, (byte)EMMsgEntity.EM_MSG_ENTITY_CREATE,
            new SMsgEntityCreate { uidEntity = 5001, nEntityClass = EMtEntity_Class.tEntity_Class_Person, bIsHero = true },
            new SMsgEntityUpdateProp { uidEntity = 5001, nPropCount = 2 },
            new SEntityNumProp { nPropID = (uint)EMCREATURE_PROP.CREATURE_PROP_PDBID, nValue = nPDBID },
            new SEntityNumProp { nPropID = (uint)EMCREATURE_PROP.CREATURE_PROP_DEGREEMASK, nValue = nDegreeMask });
    }

    /// <summary>
    /// The action byte is the match message id, and body is sent as that message's payload.
    /// </summary>
    static void DeliverMatch(CMatchClient.EMMsgMatch action, object body)
    {
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_MATCH, (byte)action, body);
    }

    [Fact]
    public void ScriptFormatsStoresTimesRequestsAndIsVetoed()
    {
        // The vote sink is subscribed before the script runs, so the FireVote assertions below see
        // its veto.
        LuaState la = TestGame.Start();
        GameHelp.GetEventEngine().Subscibe(new NoToEvent10(), 10, 1);
        GameHelp.GetEventEngine().Subscibe(new NoToEvent10(), 11, 1);

        // 3725 s is 1 h 2 min 5 s, so FormatSecond gives '01:02:05' and FormatHour drops the
        // seconds. The stored int array is read back as a zero-based .NET array, so ranks[2] is 7.
        // Reading a key that was never set gives nil.
        la.DoString(@"
            assert(GameHelp.FormatSecond(3725) == '01:02:05' and GameHelp.FormatHour(3725) == '01:02')
            assert(GameHelp.SetIntArray('ranks', 3, 5, 7) and GameHelp.GetIntArray('ghost') == nil)
            local ranks = GameHelp.GetIntArray('ranks')
            assert(ranks.Length == 3 and ranks[2] == 7)
            ticks = 0
            assert(GameHelp.SetTimer(7, 100, function(id) ticks = ticks + id end))
            assert(GameHelp.RequestAddMatch(5, 300))
            assert(not GameHelp.FireVote(10, 1) and GameHelp.FireVote(11, 1, 'context'))");
        // Each timer tick adds the timer id 7 to ticks, so 14 means the callback ran exactly twice
        // within these 12 frames.
        TestGame.Frames(12);
        // A second KillTimer on the same id returns false because the timer is already gone. The
        // next 12 frames must leave ticks at 14.
        la.DoString("assert(ticks == 14, ticks) assert(GameHelp.KillTimer(7) and not GameHelp.KillTimer(7))");
        TestGame.Frames(12);
        la.DoString("assert(ticks == 14, ticks)");

        SGameMsgHead head;
        // RequestAddMatch was the last send in the script, so the newest packet is its match-add
        // request, and its first field is the 5 that was passed in.
        CPacketRecv sent = TestGame.LastSent(out head);
        Assert.Equal((byte)EMMSG_MODULEID.MSG_MODULEID_MATCH, head.bKeyModule);
        Assert.Equal((byte)CMatchClient.EMMsgMatch.MSG_MATCH_ADD, head.bKeyAction);
        Assert.Equal(5u, sent.Pop<uint>());
        Assert.Equal((byte)44, sent.Pop<byte>());
    }

    [Fact]
    public void StrikeStateComesFromTheServersMatchMessages()
    {
        // Before any match message arrives, strike queries give nil, 0 and false instead of
        // failing.
        LuaState la = TestGame.Start();
        la.DoString("assert(GameHelp.GetStrikeNodeInfo() == nil and GameHelp.GetStrikeMemberCounts() == 0 and not GameHelp.CheckMasterCanStart())");

        // The hero's PDBID 77 equals dwMaster below, which is what lets CheckMasterCanStart return
        // true.
        DeliverHero(77);
        // nCtrlStateFlag 4 is what GetConfigFlag(4) reads back as set, and GetConfigFlag(2) as
        // clear.
        DeliverMatch(CMatchClient.EMMsgMatch.MSG_STRIKE_NODEINFO, new SStrikeNodeInfo { dwMaster = 77, nCtrlStateFlag = 4 });
        // Member 78 is left with no hun arrays, so only 77 gives hun values, and 79 is not in the
        // list at all.
        DeliverMatch(CMatchClient.EMMsgMatch.MSG_STRIKE_MEMBERLIST, new[]
        {
            new SStrikeMemberInfo { dwPlayerID = 77, nHunVocation = new byte[] { 2, 5 }, nHunLevel = new ushort[] { 9, 40 }, szName = "Hero" },
            new SStrikeMemberInfo { dwPlayerID = 78 },
        });
        DeliverMatch(CMatchClient.EMMsgMatch.MSG_STRIKE_DROPPRIZELIST, new[] { new SStrikeActorDropPrizeInfo { dwPlayerID = 78, dwPrizeID = 300 } });
        DeliverMatch(CMatchClient.EMMsgMatch.MSG_STRIKE_TANKS, new[] { new CMatchClient.STankInfo { dwCamp = 1, dwPlayerID = 77, dwTankIDs = new uint[] { 11, 12 } } });
        DeliverMatch(CMatchClient.EMMsgMatch.MSG_MATCH_RESULT, EMMatchStrikeResultFlag.MatchStrikeResult_MatchOK);
        DeliverMatch(CMatchClient.EMMsgMatch.MSG_MATCH_OPENITEMS, new uint[] { 3 });
        // One frame lets the client handle all the queued messages before the script reads them.
        TestGame.Frames(1);

        // Hun lookups are zero-based into {2, 5} and {9, 40}: index 1 gives vocation 5, or level
        // 40 when the third argument is 1, and index 2 or an unknown player gives 0. Tank index 1
        // of {11, 12} is 12. The sorted list puts 78 (25) before 79 (20) before 77 (10). The
        // GetScoreSort results match ranking by the first AddPlayerScore argument's summed score:
        // 1 totals 30, 2 totals 25, and 3 has none.
        la.DoString(@"
            assert(GameHelp.CheckMasterCanStart() and GameHelp.GetConfigFlag(4) and not GameHelp.GetConfigFlag(2))
            assert(GameHelp.GetStrikeMemberCounts() == 2 and GameHelp.GetStrikeMemberInfo(77).szName == 'Hero')
            assert(GameHelp.GetStrikeMemberHunInfo(77, 1) == 5 and GameHelp.GetStrikeMemberHunInfo(77, 1, 1) == 40)
            assert(GameHelp.GetStrikeMemberHunInfo(77, 2) == 0 and GameHelp.GetStrikeMemberHunInfo(79, 0) == 0)
            assert(GameHelp.GetStrikeDropPrizeByPDBID(78).dwPrizeID == 300 and GameHelp.GetStrikeDropPrizeByPDBID(77) == nil)
            assert(GameHelp.GetTankIDByIndex(1, 77, 1) == 12 and GameHelp.GetTankIDByIndex(1, 77, 2) == 0)
            assert(GameHelp.GetStrikeResultFlag() == calrivio.Common.EMMatchStrikeResultFlag.MatchStrikeResult_MatchOK)
            assert(GameHelp.IsMatchItemOpen(3) and not GameHelp.IsMatchItemOpen(4))
            GameHelp.AddPlayerScore(1, 77, 10)
            GameHelp.AddPlayerScore(2, 78, 25)
            GameHelp.AddPlayerScore(1, 79, 20)
            local sorted = GameHelp.GetMemberSortList()
            assert(sorted[0].dwPlayerID == 78 and sorted[2].dwPlayerID == 77)
            assert(GameHelp.GetScoreSort(1) == 1 and GameHelp.GetScoreSort(2) == 2 and GameHelp.GetScoreSort(3) == 0)");
    }

    [Fact]
    public void OverloadsGoByArgumentCountAndWrongArgumentsAreLuaErrors()
    {
        LuaState la = TestGame.Start();
        GameObject button = new GameObject("Button");
        // Effects creates one global effect and one effect tied to the button that GetFunction
        // passes in.
        CLaHelp.DoString("function Effects(button) GameHelp.CreateGlobalUILightingEffect(calrivio.Common.EUILightingEffectID.FaBao_Circle) GameHelp.CreateUILightingEffect(calrivio.Common.EUILightingEffectID.FaBao_Circle, button) end");
        CLaHelp.GetFunction("Effects", button);

        // The one-argument Close removes only the global effect, so a second close returns false.
        // Overloads are picked by argument count: 1 or 3 arguments work, and 0 raises the
        // binding's invalid-arguments error. 12 xor 10 is 1100 ^ 1010 = 0110 = 6. A string where a
        // number is wanted, or a table where a function is wanted, raises a Lua error.
        la.DoString(@"
            assert(GameHelp.CloseUILightingEffect(calrivio.Common.EUILightingEffectID.FaBao_Circle))
            assert(not GameHelp.CloseUILightingEffect(calrivio.Common.EUILightingEffectID.FaBao_Circle))
            assert(GameHelp.RequestVote(1) and GameHelp.RequestVote(1, 2, 3))
            local ok, err = pcall(GameHelp.RequestVote)
            assert(not ok and err:find('invalid arguments to method: calrivio.Common.GameHelp.RequestVote'))
            assert(not pcall(GameHelp.FireExecute, 1))
            assert(not pcall(GameHelp.XorInt, 'a', 1) and GameHelp.XorInt(12, 10) == 6)
            assert(not pcall(GameHelp.ClickGameUIRedPoint, 3))
            assert(not pcall(GameHelp.SetTimer, 1, 100, {}))");

        // Only the button-bound effect remains shown, keyed by the effect id and its button.
        Assert.Equal(new KeyValuePair<int, object>((int)EUILightingEffectID.FaBao_Circle, button), Assert.Single(UIEffectRenderer.Instance().Shown));
        Assert.True(GameHelp.CloseUILightingEffect(EUILightingEffectID.FaBao_Circle, button));
    }

    [Fact]
    public void RegionsCirclesAndLines()
    {
        LuaState la = TestGame.Start();
        // The square spans 0..10 on both axes. A circle at (12, 5) with radius 2 just reaches the
        // edge x = 10, and that counts as intersecting, while radius 1.5 stops short. The segment
        // test counts touching too, since (5, 3) is exactly 3 from y = 0. (13, 0) is 3 from the
        // end (10, 0), beyond radius 2. The sign of EvaluatePointToLine tells which side of the
        // directed line (0,0)→(1,0) a point is on.
        la.DoString(@"
            local square = {{x = 0, y = 0}, {x = 10, y = 0}, {x = 10, y = 10}, {x = 0, y = 10}}
            assert(GameHelp.PtInRegion({x = 5, y = 5}, square) and not GameHelp.PtInRegion({x = 11, y = 5}, square))
            assert(GameHelp.CircleIntersectRegion({x = 12, y = 5}, 2, square) and not GameHelp.CircleIntersectRegion({x = 12, y = 5}, 1.5, square))
            assert(GameHelp.IsCircleIntersectLineSeg({x = 5, y = 3}, 3, {x = 0, y = 0}, {x = 10, y = 0}))
            assert(not GameHelp.IsCircleIntersectLineSeg({x = 13, y = 0}, 2, {x = 0, y = 0}, {x = 10, y = 0}))
            assert(GameHelp.EvaluatePointToLine({x = 0, y = 1}, {x = 0, y = 0}, {x = 1, y = 0}) > 0)
            assert(GameHelp.EvaluatePointToLine({x = 0, y = -1}, {x = 0, y = 0}, {x = 1, y = 0}) < 0)");
    }

    [Fact]
    public void ScriptCommandsAndMessageBoxCallbacksRunUntilRemoved()
    {
        LuaState la = TestGame.Start();
        // Registering the same command id twice fails the second time. The message-box callback
        // gets the module whose box is closed.
        la.DoString(@"
            heard, closed = {}, 0
            function OnChat(action, packet) heard[#heard + 1] = action end
            assert(GameHelp.RegisterLuaCmd(7, 'OnChat') and not GameHelp.RegisterLuaCmd(7, 'OnChat'))
            GameHelp.OpenMessageCloseCallBack(calrivio.Common.MsgBoxModule.MSGBOX_SYSTEM, 'Leave?', function(module) closed = closed + 1 end)");
        // Chat action 3 reaches OnChat as its action argument.
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_CHAT, 3);
        TestGame.Frames(1);
        Assert.True(UIManager.Instance.GetWindow("CommonMessageBox").activeSelf);

        // Closing the same box twice runs its callback only once.
        la.DoString(@"
            GameHelp.CloseMessageBox(calrivio.Common.MsgBoxModule.MSGBOX_SYSTEM)
            GameHelp.CloseMessageBox(calrivio.Common.MsgBoxModule.MSGBOX_SYSTEM)
            assert(closed == 1 and #heard == 1 and heard[1] == 3)
            assert(GameHelp.UnRegisterLuaCmd(7) and not GameHelp.UnRegisterLuaCmd(7))");
        // After UnRegisterLuaCmd, action 4 must not reach OnChat, so heard keeps one entry.
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_CHAT, 4);
        TestGame.Frames(1);
        la.DoString("assert(#heard == 1)");
        Assert.False(UIManager.Instance.GetWindow("CommonMessageBox").activeSelf);
    }

    [Fact]
    public void HelpfunTellsTheCaptainImagesetsAndShowsPrizes()
    {
        LuaState la = TestGame.Start();
        // With no hero yet, HeroIsCaption is false and the packet space count is 0.
        // CaculateImageset keeps the path before the last '/', and gives nil when there is none.
        la.DoString(@"
            local help = calrivio.Common.helpfun
            assert(not help.HeroIsCaption() and help.CaculateImageset('Icons/Common/sword') == 'Icons/Common')
            assert(help.CaculateImageset('sword') == nil and help.GetPacketSpaceCount() == 0)");
        // Sets only the captain bit in the hero's degree mask, which HeroIsCaption then reads.
        DeliverHero(77, 1 << (int)EMtDegreeMask.tDegreeMask_Captain);
        TestGame.Frames(1);

        // ShowTaskPrize fills the current tips data with the goods id and count that it was given.
        la.DoString("assert(calrivio.Common.helpfun.HeroIsCaption()) calrivio.Common.helpfun.ShowTaskPrize(1002, 3)");
        Assert.Equal(1002, calrivio.UI.TipsManager.CurTipsData.nGoodsID);
        Assert.Equal(3u, calrivio.UI.TipsManager.CurTipsData.dwNum);
    }
}
