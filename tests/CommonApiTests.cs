/*
 * Runs the common script API through a Lua state and checks what it causes. Each test starts a
 * game with TestGame.Start, feeds it server messages with TestGame.Deliver and advances frames so
 * the client takes them in. It then runs Lua snippets and inspects the packets GameServer recorded
 * and the view commands EntityRenderer recorded. Most checks take the sent-packet count before a
 * call and compare it afterwards, so a call that sent nothing shows as an unchanged count. Dispose
 * quits the game after each test, so every test starts its own.
 */
using System;
using LuaInterface;
using UnityEngine;
using calrivio;
using calrivio.Client;
using calrivio.Common;
using Xunit;

/// <summary>
/// CommonApi as scripts call it: the hero's moves and skills reach its view and the server, the
/// country queries read what the server sent, the formatter computes.
/// </summary>
public class CommonApiTests : IDisposable
{
    /// <summary>
    /// The entity uid of the hero. CreateHero creates it, and the skill message addresses it.
    /// </summary>
    const long HERO = 7001;

    public void Dispose()
    {
        // xUnit builds a new instance for each Fact and disposes it afterwards, so this ends the
        // game that the test started.
        Application.Quit();
    }

    /// <summary>
    /// The server creates the hero, of the nation, and the client reads it on the next frame.
    /// </summary>
    static void CreateHero(int nNation)
    {
        // The create message is followed by an update-prop header whose nPropCount of 1 announces
        // exactly this one numeric prop, the hero's nation.
        SEntityNumProp nation = new SEntityNumProp { nPropID = (uint)EMCREATURE_PROP.CREATURE_PROP_NATION, nValue = nNation };
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, (byte)EMMsgEntity.EM_MSG_ENTITY_CREATE,
            new SMsgEntityCreate { uidEntity = HERO, nEntityClass = EMtEntity_Class.tEntity_Class_Person, bIsHero = true },
            new SMsgEntityUpdateProp { uidEntity = HERO, nPropCount = 1 }, nation);
        TestGame.Frames(1);
    }

    [Fact]
    public void MoveRequestForTheHeroReachesTheServerWithItsTarget()
    {
        LuaState la = TestGame.Start();
        // The count is taken while no hero exists yet. moveto must then return false and send
        // nothing, which the equal count at the next check proves.
        int nSent = GameServer.Instance().Sent.Count;
        la.DoString("assert(not calrivio.Common.CommonApi.moveto(3, 1, 2, 3))");
        Assert.Equal(nSent, GameServer.Instance().Sent.Count);

        CreateHero(2);
        // Traced against the asserts below: the map is 3, the position is x 10.5 and z -4, the
        // nation is 2 (taken from the hero made by CreateHero(2)), and the trailing true is
        // expected to arrive as bIsFly.
        la.DoString("assert(calrivio.Common.CommonApi.moveto(3, 10.5, 0, -4, true))");

        SGameMsgHead head;
        SDestPointInfo target = TestGame.LastSent(out head).Pop<SDestPointInfo>();
        Assert.Equal((byte)EMMSG_MODULEID.MSG_MODULEID_MAP, head.bKeyModule);
        Assert.Equal((2, 3u, 10.5f, -4f), (target.nNation, target.dwMapID, target.vPos.x, target.vPos.z));
        // The newest renderer command is read as an array: element 0 is the hero's view id,
        // element 1 is the command kind, and element 4 is the cmd_MovePos payload whose first path
        // point carries z -4.
        object[] command = EntityRenderer.Instance().Commands[EntityRenderer.Instance().Commands.Count - 1];
        cmd_MovePos move = (cmd_MovePos)command[4];
        Assert.Equal(GameHelp.GetHero().GetEntityViewID(), command[0]);
        Assert.Equal(EntityLogicDef.ENTITY_TOVIEW_MOVETO, (EntityLogicDef)command[1]);
        Assert.True(move.bIsFly);
        Assert.Equal(-4f, move.listPath[0].z);
    }

    [Fact]
    public void OnlyABoxTheServerCreatedOpensAndCloses()
    {
        LuaState la = TestGame.Start();
        CreateHero(1);
        // Two entities are delivered before a single frame: a wooden box with uid 7002 and a
        // monster with uid 7003. Only the box should be openable.
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, (byte)EMMsgEntity.EM_MSG_ENTITY_CREATE,
            new SMsgEntityCreate { uidEntity = 7002, nEntityClass = EMtEntity_Class.tEntity_Class_Box },
            new SBuildBoxContext { lResID = 30, lBoxType = (long)EMBOX_TYPE.BOX_TYPE_WOOD }, new SMsgEntityUpdateProp { uidEntity = 7002 });
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, (byte)EMMsgEntity.EM_MSG_ENTITY_CREATE,
            new SMsgEntityCreate { uidEntity = 7003, nEntityClass = EMtEntity_Class.tEntity_Class_Monster },
            new SBuildMonsterContext { uid = 7003, lMonsterID = 101 }, new SMsgEntityUpdateProp { uidEntity = 7003 });
        TestGame.Frames(1);
        int nSent = GameServer.Instance().Sent.Count;
        // For the monster uid, CanOpenBox and OpenBox are both false and CloseBox must not send.
        // The single count comparison below covers all three calls.
        la.DoString(@"
            api = calrivio.Common.CommonApi
            assert(not api.CanOpenBox(7003) and not api.OpenBox(7003, true))
            api.CloseBox(7003)");
        Assert.Equal(nSent, GameServer.Instance().Sent.Count);

        // Opening the box sends a packet to the SKEP module carrying the uid 7002 and then the
        // true flag. Closing it sends a second packet carrying 7002, so the count becomes nSent +
        // 2.
        la.DoString("assert(api.CanOpenBox(7002) and api.OpenBox(7002, true))");
        SGameMsgHead head;
        CPacketRecv packet = TestGame.LastSent(out head);
        Assert.Equal((byte)EMMSG_MODULEID.MSG_MODULEID_SKEP, head.bKeyModule);
        Assert.Equal((7002L, true), (packet.Pop<long>(), packet.Pop<bool>()));
        la.DoString("api.CloseBox(7002)");
        Assert.Equal(nSent + 2, GameServer.Instance().Sent.Count);
        Assert.Equal(7002L, TestGame.LastSent(out head).Pop<long>());

        // The server marks box 7002 as open. After a frame the box is no longer openable,
        // FindBoxAndOpen finds nothing, and the count stays at nSent + 2.
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, (byte)EMMsgEntity.EM_MSG_ENTITY_UPDATEPROP,
            new SMsgEntityUpdateProp { uidEntity = 7002, nPropCount = 1 },
            new SEntityNumProp { nPropID = (uint)EMBOX_PROP.BOX_PROP_STATE, nValue = (int)EMBOX_STATE.BOX_STATE_OPEN });
        TestGame.Frames(1);
        la.DoString("assert(not api.CanOpenBox(7002) and not api.FindBoxAndOpen(false))");
        Assert.Equal(nSent + 2, GameServer.Instance().Sent.Count);
    }

    [Fact]
    public void SkillUseWithASkillTheHeroLacksSendsNothing()
    {
        LuaState la = TestGame.Start();
        // Defines a global Use for C# to reach through CLaHelp. Before any hero exists,
        // GetFirstSkillId gives nil.
        la.DoString(@"
            function Use(slot, target) calrivio.Common.CommonApi.UseSkillBySkilID(slot, target) end
            assert(calrivio.Common.CommonApi.GetFirstSkillId() == nil)");
        CreateHero(1);
        la.DoString("assert(calrivio.Common.CommonApi.GetFirstSkillId() == nil)");

        // The hero's skill list has three entries, and only the middle one is a real skill: id 12,
        // sub id 3. The asserts expect SkillSlot_2 to find nothing and SkillSlot_1 to find this
        // skill.
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, CSkillPart.MSG_ENTITY_SKILL, HERO,
            new[] { new SkillId(), new SkillId { nSkillID = 12, nSubID = 3 }, new SkillId() });
        TestGame.Frames(1);
        int nSent = GameServer.Instance().Sent.Count;
        // Slot 2 aimed at target 5 must send nothing. Unknown skill 99 also fails UseSkillOnSpace
        // and has sub id 0. The count check below covers all of these.
        CLaHelp.GetFunction("Use", ESkillSlot.SkillSlot_2, 5L);
        la.DoString("assert(not calrivio.Common.CommonApi.UseSkillOnSpace(99, 0) and calrivio.Common.CommonApi.GetValidSkillSubId(99) == 0)");
        Assert.Equal(nSent, GameServer.Instance().Sent.Count);

        la.DoString("assert(calrivio.Common.CommonApi.GetValidSkillSubId(12) == 3)");
        CLaHelp.GetFunction("Use", ESkillSlot.SkillSlot_1, 5L);
        SGameMsgHead head;
        CPacketRecv packet = TestGame.LastSent(out head);
        SkillId used = packet.Pop<SkillId>();
        Assert.Equal((byte)EMMSG_MODULEID.MSG_MODULEID_ACTION, head.bKeyModule);
        // The action packet holds the SkillId (12, 3) followed by the target 5 as a long.
        Assert.Equal((12, 3, 5L), (used.nSkillID, used.nSubID, packet.Pop<long>()));
    }

    [Fact]
    public void CountryQueriesReadWhatTheCountryMessageFilled()
    {
        LuaState la = TestGame.Start();
        // Before any country message arrives, a name query gives nil and the count is 0.
        la.DoString("assert(calrivio.Common.CommonApi.GetCountryName(2) == nil and calrivio.Common.CommonApi.GetCountryCount() == 0)");
        // Country 2 in group 4 with world 9. Against the asserts, IsValidCountryID(2, 9) holds,
        // while (2, 8) fails on the world and (3, 0) fails because country 3 is unknown.
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_COUNTRY, (byte)EMMsgCountry.ENUM_MSG_COUNTRY_BASE_BUILD_CLIENT_PART, 2u,
            new SCountryBaseInfo { dwID = 2, szName = "Lanfeng", dwGroupID = 4, dwDBWorldID = 9 });
        TestGame.Frames(1);
        la.DoString(@"
            local api = calrivio.Common.CommonApi
            assert(api.GetCountryName(2) == 'Lanfeng' and api.GetCountryBaseInfo(2).szName == 'Lanfeng')
            assert(api.GetCountryCount() == 1 and api.GetCountryCountByGroupID(4) == 1 and api.GetGroupCountryIDByIndex(4, 0, 9) == 2)
            assert(api.IsValidCountryID(2, 9) and not api.IsValidCountryID(2, 8) and not api.IsValidCountryID(3, 0))
            assert(api.GetNationByMapID(3) == 2 and api.GetNationByMapID(999) == 0)
            assert(api.IsSameMap(1, 2, true) and not api.IsSameMap(1, 2, false) and not api.IsSameMap(1, 3, true))");
    }

    [Fact]
    public void FormatMoneyStringGroupsTheDigits()
    {
        LuaState la = TestGame.Start();
        // Digits are grouped in threes from the right with commas. 999 has no comma, 1000 gives
        // '1,000', and 4294967295, the largest uint value, gives '4,294,967,295'.
        la.DoString(@"
            local f = calrivio.Common.CommonApi.FormatMoneyString
            assert(f(0) == '0' and f(999) == '999' and f(1000) == '1,000' and f(4294967295) == '4,294,967,295')");
    }
}
