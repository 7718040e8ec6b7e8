/*
 * Delivers heroes, persons, monsters, country, match and skill messages through TestGame, runs
 * frames, and checks from script what the GameHelp readers return for that state. Without a hero
 * these readers give nil, 0 or false. The tests also cover the skep goods list by argument count,
 * type errors, and commands reaching the hero's view. XP show and soul levels, scheme tables and
 * attribute texts are checked as well.
 */
using System;
using System.Collections.Generic;
using LuaInterface;
using UnityEngine;
using calrivio;
using calrivio.Client.Entity;
using calrivio.Common;
using Xunit;

/// <summary>
/// GameHelp's game state as scripts read it: the hero and the entities the server delivered, the
/// hero's skep goods, the entities' views and the attributes' texts.
/// </summary>
public class GameHelpHeroTests : IDisposable
{
    public void Dispose()
    {
        Application.Quit();
    }

    static SEntityNumProp Prop(EMCREATURE_PROP nProp, int nValue)
    {
        return new SEntityNumProp { nPropID = (uint)nProp, nValue = nValue };
    }

    /// <summary>
    /// Sends a create message, a monster build context and an empty update header, in that order.
    /// </summary>
    static void DeliverMonster(long uid, int nMonsterID)
    {
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, (byte)EMMsgEntity.EM_MSG_ENTITY_CREATE,
            new SMsgEntityCreate { uidEntity = uid, nEntityClass = EMtEntity_Class.tEntity_Class_Monster },
            new SBuildMonsterContext { uid = uid, lMonsterID = nMonsterID }, new SMsgEntityUpdateProp { uidEntity = uid });
    }

    [Fact]
    public void ScriptReadsTheHeroAndEntitiesTheServerDelivered()
    {
        LuaState la = TestGame.Start();
        la.DoString("assert(GameHelp.GetHero() == nil and GameHelp.GetHeroLevel() == 0 and not GameHelp.GetHeroIsInKin())");

        // DEGREEMASK holds one bit per degree. Shifting 1 by tDegreeMask_Captain sets only the
        // captain bit, which IsCaptain reads.
        TestGame.DeliverPerson(5001, true, Prop(EMCREATURE_PROP.CREATURE_PROP_LEVEL, 30), Prop(EMCREATURE_PROP.CREATURE_PROP_PDBID, 77),
            Prop(EMCREATURE_PROP.CREATURE_PROP_KINID, 9), Prop(EMCREATURE_PROP.CREATURE_PROP_DEGREEMASK, 1 << (int)EMtDegreeMask.tDegreeMask_Captain));
        TestGame.DeliverPerson(5002, false);
        DeliverMonster(5003, 101);
        TestGame.Frames(1);

        // Person 5002 is the only near player; neither the hero nor the monster is listed. Monster
        // 5003 is a creature but not a person, and its name comes from scheme 101.
        la.DoString(@"
            assert(GameHelp.GetHero() == GameHelp.GetPerson(5001) and GameHelp.GetHeroLevel() == 30 and GameHelp.GetHeroPDBID() == 77)
            assert(GameHelp.GetHeroKinID() == 9 and GameHelp.GetHeroIsInKin() and not GameHelp.GetHeroIsInTeam())
            assert(GameHelp.IsCaptain() and not GameHelp.IsInStrikeMap())
            local near = GameHelp.GetNearPlayerList()
            assert(near.Count == 1 and near[0] == 5002)
            assert(GameHelp.GetPerson(5003) == nil and GameHelp.GetCreature(5003) ~= nil and GameHelp.GetEntity(404) == nil)
            assert(GameHelp.GetEntityName(5003) == 'Forest Wolf' and GameHelp.GetEntityNumProp(5001, 4) == 30)");

        // RequestUseXPSkill sends an ACTION module message whose body starts with the hero's uid.
        la.DoString("assert(GameHelp.RequestUseXPSkill())");
        SGameMsgHead head;
        CPacketRecv sent = TestGame.LastSent(out head);
        Assert.Equal((byte)EMMSG_MODULEID.MSG_MODULEID_ACTION, head.bKeyModule);
        Assert.Equal(5001L, sent.Pop<long>());
    }

    /// <summary>
    /// Every country message carries the country id ahead of its body.
    /// </summary>
    static void DeliverCountry(uint dwCountryID, EMMsgCountry action, object body)
    {
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_COUNTRY, (byte)action, dwCountryID, body);
    }

    [Fact]
    public void ScriptReadsTheHerosCountryItsKingAndItsUnion()
    {
        LuaState la = TestGame.Start();
        TestGame.DeliverPerson(5201, true);
        TestGame.Frames(1);
        // The exploit info makes 3 the hero's country, and its king, player 11, is named through
        // the officer list. Countries 3 and 4 share group 2 and are united, while the unknown 5
        // has no name and no union.
        DeliverCountry(3, EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_SEND_EXPLOITINFO, new SMSGCountryExploitInfo { dwPDBID = 11, dwCountryID = 3 });
        DeliverCountry(3, EMMsgCountry.ENUM_MSG_COUNTRY_BASE_BUILD_CLIENT_PART, new SCountryBaseInfo { dwID = 3, szName = "Eastland", dwKingPlayerID = 11, dwGroupID = 2 });
        DeliverCountry(4, EMMsgCountry.ENUM_MSG_COUNTRY_BASE_BUILD_CLIENT_PART, new SCountryBaseInfo { dwID = 4, dwGroupID = 2 });
        DeliverCountry(3, EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_BUILD_CLIENT_PART, new[] { new SCountryOfficerInfo { dwPlayerID = 11, szPlayerName = Api.StringToByte("Ann", 32) } });
        TestGame.Frames(1);

        la.DoString(@"
            assert(GameHelp.GetHeroCountryID() == 3 and GameHelp.GetCountryExploitInfo() ~= nil)
            assert(GameHelp.GetCountryNameByID(3) == 'Eastland' and GameHelp.GetCountryNameByID(5) == nil)
            assert(GameHelp.GetCountryKingID(3) == 11 and GameHelp.GetCountryKingName(3) == 'Ann' and GameHelp.GetCountryKingName(4) == nil)
            assert(GameHelp.GetHeroCountryUnion() == 2 and GameHelp.IsCountryUnion(3, 4) and not GameHelp.IsCountryUnion(4, 5))");
    }

    [Fact]
    public void HeroSkepGoodsListIsMadeOrKeptByArgumentCount()
    {
        LuaState la = TestGame.Start();
        // With four arguments the given list is filled, and with five, nil and false a list is
        // returned. Three or six arguments raise an error.
        la.DoString(@"
            function Query(filter, list)
                local ok4, list4 = GameHelp.GetHeroSkepGoodsListBySkepName(filter, {1, 2}, 0, list)
                local n4 = list4.Count
                local ok5, list5 = GameHelp.GetHeroSkepGoodsListBySkepName(filter, {1}, 0, nil, false)
                result = {ok4, n4, ok5, list5.Count}
                assert(not pcall(GameHelp.GetHeroSkepGoodsListBySkepName, filter, {1}, 0))
                assert(not pcall(GameHelp.GetHeroSkepGoodsListBySkepName, filter, {1}, 0, nil, false, 1))
            end
            function Keep(filter, list)
                local ok, kept = GameHelp.GetHeroSkepGoodsListBySkepName(filter, {1}, 0, list, false)
                assert(not ok and kept.Count == 1)
            end");
        List<SSkepGoodsSlotInfo> list = new List<SSkepGoodsSlotInfo> { new SSkepGoodsSlotInfo { dwSkepID = 1, nPlace = 2, uidGoods = 3 } };

        la.GetFunction("Query").Call(EMSkepFilterType.SKEP_FILTER_ALL, list);
        // With no hero every call fails and returns empty lists, and the caller's list was emptied
        // by the four-argument call.
        la.DoString("assert(not result[1] and result[2] == 0 and not result[3] and result[4] == 0)");
        Assert.Empty(list);
        list.Add(new SSkepGoodsSlotInfo { uidGoods = 3 });
        la.GetFunction("Keep").Call(EMSkepFilterType.SKEP_FILTER_UID, list);
        // With false as the fifth argument the given list comes back untouched.
        Assert.Single(list);
    }

    [Fact]
    public void WrongArgumentsAreLuaErrors()
    {
        LuaState la = TestGame.Start();
        // A string uid, a plain number for the filter and an extra argument each raise a Lua error
        // that names the fault.
        la.DoString(@"
            local ok, msg = pcall(GameHelp.GetEntityNumProp, 'hero', 4)
            assert(not ok and msg:find('number'), msg)
            ok, msg = pcall(GameHelp.GetHeroSkepGoodsListBySkepName, 0, {1}, 0, nil)
            assert(not ok and msg:find('EMSkepFilterType'), msg)
            ok, msg = pcall(GameHelp.GetHeroLevel, 1)
            assert(not ok and msg:find('1'), msg)");
    }

    [Fact]
    public void EffectsAndCommandsReachTheShownEntitysView()
    {
        LuaState la = TestGame.Start();
        TestGame.DeliverPerson(5101, true);
        TestGame.Frames(1);
        uint view = GameHelp.GetHero().GetEntityViewID();

        // Attaching works on the hero only: the script-made 5102 and the unknown 404 both fail.
        // GetUIDBySNO maps the hero's view id back to 5101.
        la.DoString(@"
            assert(calrivio.Client.Entity.CMonster.New():Deceit(5102))
            assert(GameHelp.createAttachEffect(5101, 7) and GameHelp.createEntityBuffEffect(5101, 8))
            assert(not GameHelp.createAttachEffect(5102, 7) and not GameHelp.closeAttachEffect(404, 7))
            assert(GameHelp.sendEntityCommand(5101, 1, 2, '{}', nil) and GameHelp.GetUIDBySNO(" + view + ") == 5101)");

        IList<object[]> commands = EntityRenderer.Instance().Commands;
        // The last three renderer commands, each led by the hero's view id, are the effect, the
        // buff with true, and the entity command. That command's 1 and 2 arrive as 2 and then 1u.
        Assert.Equal(new object[] { view, EntityLogicDef.ENTITY_TOVIEW_ADD_LIGHTING, 7 }, commands[commands.Count - 3]);
        Assert.Equal(new object[] { view, EntityLogicDef.ENTITY_TOVIEW_SET_BUFF, 8, true }, commands[commands.Count - 2]);
        Assert.Equal(new object[] { view, 2, 1u, "{}", null }, commands[commands.Count - 1]);
    }

    [Fact]
    public void XpShowAndSoulsReadTheHerosAngerAndItsStrikeRecord()
    {
        LuaState la = TestGame.Start();
        // With no hero, XP does not show, the highest soul level is 0 and the soul state is 3.
        la.DoString(@"
            assert(not GameHelp.IsXpSkillShow() and GameHelp.MingHun_GetHighestLingHunLevel() == 0)
            assert(calrivio.Common.CommonApi.GetCurLingHunState() == 3)");

        // The anger bit makes XP show. Only the member whose player id matches the hero's PDBID 77
        // counts: the highest of 9, 40 and 12 is 40, and its current soul is 1.
        TestGame.DeliverPerson(5301, true, Prop(EMCREATURE_PROP.CREATURE_PROP_PDBID, 77), Prop(EMCREATURE_PROP.CREATURE_PROP_DEGREEMASK, 1 << (int)EMtDegreeMask.tDegreeMask_Anger));
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_MATCH, (byte)calrivio.Client.CMatchClient.EMMsgMatch.MSG_STRIKE_MEMBERLIST, (object)new[]
        {
            new SStrikeMemberInfo { dwPlayerID = 78, nCurHun = 2, nHunLevel = new ushort[] { 90 } },
            new SStrikeMemberInfo { dwPlayerID = 77, nCurHun = 1, nHunLevel = new ushort[] { 9, 40, 12 } },
        });
        TestGame.Frames(1);

        la.DoString(@"
            assert(GameHelp.IsXpSkillShow() and GameHelp.MingHun_GetHighestLingHunLevel() == 40)
            assert(calrivio.Common.CommonApi.GetCurLingHunState() == 1)");
    }

    [Fact]
    public void SchemeMembersReadTheShippedTablesAndTheHerosSkills()
    {
        LuaState la = TestGame.Start();
        // These values come from the scheme data and need no hero, except the skill checks, which
        // fail while there is none.
        la.DoString(@"
            assert(GameHelp.GetHorseMaxPower(2) == 45 and GameHelp.CalcHorsePower(2, 1) == 45 and GameHelp.CalcHorsePower(2, 0) == 0)
            assert(GameHelp.IsConsignItem(2001) and GameHelp.GetConsignGoodsInfo(2001).nPrice == 50 and not GameHelp.IsConsignItem(1001))
            assert(GameHelp.IsFurnace(3001) and not GameHelp.IsFurnace(2001) and GameHelp.IsKinMap(201) and not GameHelp.IsKinMap(101))
            assert(not GameHelp.IsHasEnoughMoneyUpgradeSkill(12) and not GameHelp.IsHasSkillCanUpgrade())");

        TestGame.DeliverPerson(5401, true, Prop(EMCREATURE_PROP.CREATURE_PROP_LEVEL, 5), Prop(EMCREATURE_PROP.CREATURE_PROP_MONEY, 1000));
        // With level 5, money 1000 and skill 13, upgrading 12 is affordable and 13 is not, and no
        // skill can be upgraded yet. The second list, holding an empty SkillId and skill 12 sub 3,
        // makes one upgradeable.
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, calrivio.Client.CSkillPart.MSG_ENTITY_SKILL, 5401L, new[] { new SkillId { nSkillID = 13, nSubID = 1 } });
        TestGame.Frames(1);
        la.DoString("assert(GameHelp.IsHasEnoughMoneyUpgradeSkill(12) and not GameHelp.IsHasEnoughMoneyUpgradeSkill(13) and not GameHelp.IsHasSkillCanUpgrade())");

        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, calrivio.Client.CSkillPart.MSG_ENTITY_SKILL, 5401L, new[] { new SkillId(), new SkillId { nSkillID = 12, nSubID = 3 } });
        TestGame.Frames(1);
        la.DoString("assert(GameHelp.IsHasSkillCanUpgrade())");
    }

    [Fact]
    public void AttributesReadTheirNamesFromTheStringTable()
    {
        LuaState la = TestGame.Start();
        // Attrib2String gives name plus value, and Attrib2StringEx fills {0} with the name and {1}
        // with the value. Prop 5's name is its enum name, and FormatAttribString joins the pairs
        // with newlines. MapBack reverses MapAttribToColumnString and gives -1 for text it does
        // not know.
        la.DoString(@"
            assert(GameHelp.Attrib2String(4, 30) == 'Level+30' and GameHelp.Attrib2StringEx(4, 30, '{0}: {1}') == 'Level: 30')
            assert(GameHelp.GetEffectPropName(5) == 'CREATURE_PROP_NATION')
            assert(GameHelp.FormatAttribString({4, 5}, {30, 2}) == 'Level+30\nCREATURE_PROP_NATION+2')
            assert(GameHelp.MapBack(GameHelp.MapAttribToColumnString(17)) == 17 and GameHelp.MapBack('Gold') == -1 and GameHelp.MapBack('4') == -1)
            assert(GameHelp.BriefProp2String(GameHelp.Attrib2BriefProp(4, 3)) == 'Level+3')");
    }
}
