/*
 * Each test starts a game, plays the server's part by delivering a hero person, goods entities and
 * skep messages, runs one frame so the client handles them, then reads the result through Lua
 * scripts and C# helpers. The first test follows one packet skep through creation, added and
 * removed goods, a size change and destruction, with script triggers recording the events. The
 * others check lists of goods by id and how skeps are found by owner and name.
 */
using System;
using System.Collections.Generic;
using LuaInterface;
using UnityEngine;
using calrivio;
using calrivio.Common;
using Xunit;

/// <summary>
/// The skeps as the server's skep messages make and change them, and as scripts read them.
/// </summary>
public class SkepTests : IDisposable
{
    /// <summary>
    /// The scripts write these skep names as 19 and 20; the expected results tie 19 to the packet
    /// skep and 20 to the equip skep.
    /// </summary>
    const uint PACKET = (uint)EMENTITYPART.ENTITYPART_PERSON_PACKET;
    const uint EQUIP = (uint)EMENTITYPART.ENTITYPART_PERSON_EQUIP;

    public void Dispose()
    {
        Application.Quit();
    }

    /// <summary>
    /// One entity-create message in three records: the leechdom entity by uid, its goods id and
    /// quantity, and a prop update for the same uid.
    /// </summary>
    static void DeliverGoods(long uid, long lGoodsID, long lQty)
    {
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, (byte)EMMsgEntity.EM_MSG_ENTITY_CREATE,
            new SMsgEntityCreate { uidEntity = uid, nEntityClass = EMtEntity_Class.tEntity_Class_Leechdom },
            new SBuildLeechdomContext { lGoodsID = lGoodsID, lQty = lQty }, new SMsgEntityUpdateProp { uidEntity = uid });
    }

    static void DeliverSkep(EMMsgSkep action, object body)
    {
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_SKEP, (byte)action, body);
    }

    [Fact]
    public void ServerFillsTheHerosPacketAndScriptsReadAndHearIt()
    {
        LuaState la = TestGame.Start();
        // Read returns, in order: the goods uid at place n, the free slots, the packet name with
        // space, findGoodsInPackEx(2001), Shortcut_AllMinumGoodsItem(2001), and the flag, skep and
        // place from Packet_hasEmptySkepAndPos; Check joins them with commas.
        la.DoString(@"
            heard = {}
            function OnSkep(param, key, ctx) heard[#heard + 1] = param .. ' ' .. ctx.dwSkepID .. ' ' .. ctx.dwPlace end
            local triggers = calrivio.Lua.TriggerManager.Instance
            assert(triggers:CreateCommonEventTrigger('OnSkep', calrivio.Common.DGlobalEvent.EVENT_SKEP_ADDGOODS, 7, 'add', 0) > 0)
            assert(triggers:CreateCommonEventTrigger('OnSkep', calrivio.Common.DGlobalEvent.EVENT_SKEP_REMOVEGOODS, 7, 'remove', 0) > 0)
            function OnSkepGone(param, key, ctx) heard[#heard + 1] = param .. ' ' .. ctx.dwSkepID end
            assert(triggers:CreateCommonEventTrigger('OnSkepGone', calrivio.Common.DGlobalEvent.EVENT_SKEP_DESTORYSKEP, 7, 'destroy', 0) > 0)
            function Read(n)
                local ok, skep, place = calrivio.Common.CommonApi.Packet_hasEmptySkepAndPos(2001, 1, 0, 0)
                return {GameHelp.GetPacketSkepGoodsByPlace(n), calrivio.Common.helpfun.GetPacketSpaceCount(), calrivio.Common.helpfun.GetHaveSpacePacketName(),
                    calrivio.Common.helpfun.findGoodsInPackEx(2001), GameHelp.Shortcut_AllMinumGoodsItem(2001), tostring(ok), skep, place}
            end
            function Check(expected, n)
                local got = table.concat(Read(n), ',')
                assert(got == expected, got)
            end");
        TestGame.DeliverPerson(5001, true);
        DeliverGoods(7001, 2001, 5);
        DeliverGoods(7002, 2001, 2);
        DeliverGoods(7003, 2001, 1);
        // Slots 0 to 3 hold 7001 (5 of goods 2001), empty, empty, and 7002 (2 of it).
        DeliverSkep(EMMsgSkep.EM_MSG_SKEP_CREATE, new SSkepInfo { dwSkepID = 30, dwSkepName = PACKET, uidOwner = 5001, uidGoods = new long[] { 7001, 0, 0, 7002 } });
        TestGame.Frames(1);
        // Expected at place 3: 7002, two free slots, packet 19, 7 (equal to 5 plus 2), 7002, which
        // holds 2 against 7001's 5, and the empty slot at skep 30 place 1.
        la.DoString("Check('7002,2,19,7,7002,true,30,1', 3)");

        // 7003 fills place 1; place 4 lies past a four-slot skep and that add raises no event, as
        // heard shows; removing place 3 leaves 7001, 7003, empty, empty, so the total reads 6 and
        // the empty slot is place 2.
        DeliverSkep(EMMsgSkep.EM_MSG_SKEP_ADDGOODS, new SSkepGoodsSlotInfo { dwSkepID = 30, nPlace = 1, uidGoods = 7003 });
        DeliverSkep(EMMsgSkep.EM_MSG_SKEP_ADDGOODS, new SSkepGoodsSlotInfo { dwSkepID = 30, nPlace = 4, uidGoods = 7003 });
        DeliverSkep(EMMsgSkep.EM_MSG_SKEP_REMOVEGOODS, new SEventSkepRemoveGoods_C { dwSkepID = 30, dwPlace = 3, dwGoodsID = 2001 });
        TestGame.Frames(1);
        la.DoString(@"
            Check('0,2,19,6,7003,true,30,2', 3)
            assert(table.concat(heard, ',') == 'add 30 1,remove 30 3', table.concat(heard, ','))");

        // With two slots left both are full, so the packet name, the flag and the empty position
        // all read 0 or false.
        DeliverSkep(EMMsgSkep.EM_MSG_SKEP_CHANGESIZE, new SEventSkepChangeSize_C { dwSkepID = 30, dwMaxSize = 2 });
        TestGame.Frames(1);
        la.DoString("Check('7003,0,0,6,7003,false,0,0', 1)");

        // After destruction every read is empty and name 19 maps to no skep; the destroy trigger
        // adds its entry last.
        DeliverSkep(EMMsgSkep.EM_MSG_SKEP_DESTROY, new SEventSkepDestorySkep_C { dwSkepID = 30 });
        TestGame.Frames(1);
        la.DoString(@"
            Check('0,0,0,0,0,false,0,0', 0) assert(calrivio.Common.CommonApi.QuerySkepIdByName(19) == 0)
            assert(table.concat(heard, ',') == 'add 30 1,remove 30 3,destroy 30', table.concat(heard, ','))");
    }

    [Fact]
    public void ScriptListsTheHerosGoodsOfTheIdItNames()
    {
        LuaState la = TestGame.Start();
        TestGame.DeliverPerson(5001, true);
        DeliverGoods(7001, 2001, 1);
        DeliverGoods(7002, 2002, 1);
        DeliverGoods(7003, 2001, 1);
        DeliverSkep(EMMsgSkep.EM_MSG_SKEP_CREATE, new SSkepInfo { dwSkepID = 30, dwSkepName = PACKET, uidOwner = 5001, uidGoods = new long[] { 7001, 7002, 7003 } });
        TestGame.Frames(1);
        // Called from Lua with nil, the script still gets two matches; called from C# with a list,
        // the slots of 7001 and 7003 are added to it in place order, leaving out 7002 of goods
        // 2002.
        la.DoString(@"
            function List(list)
                local ok, found = GameHelp.GetHeroSkepGoodsListBySkepName(calrivio.Common.EMSkepFilterType.SKEP_FILTER_GOODSID, {19}, 2001, list)
                assert(ok and found.Count == 2, found.Count)
            end
            List(nil)");
        List<SSkepGoodsSlotInfo> list = new List<SSkepGoodsSlotInfo>();

        la.GetFunction("List").Call(list);

        Assert.Equal(new long[] { 7001, 7003 }, list.ConvertAll(slot => slot.uidGoods));
    }

    [Fact]
    public void EquipmentAndOtherSkepsAreFoundByOwnerAndName()
    {
        LuaState la = TestGame.Start();
        // Query is only defined here; it runs after the persons, goods and skeps are delivered.
        la.DoString(@"
            function Query(filter, list)
                local ok, found = GameHelp.GetHeroSkepGoodsListBySkepName(filter, {19, 20}, 7003, list)
                local api = calrivio.Common.CommonApi
                result = {tostring(ok), found.Count, GameHelp.GetEquipSkepGoodsByPlace(2), api.QuerySkepIdByName(20), api.QueryOtherSkepId(20),
                    api.QueryOtherSkepId(19), GameHelp.GetSkepGoodCount(31), GameHelp.GetSkepGoodCount(40)}
            end");
        TestGame.DeliverPerson(5001, true);
        TestGame.DeliverPerson(5002, false);
        DeliverGoods(7003, 2001, 1);
        DeliverGoods(7004, 2002, 1);
        DeliverSkep(EMMsgSkep.EM_MSG_SKEP_CREATE, new SSkepInfo { dwSkepID = 31, dwSkepName = EQUIP, uidOwner = 5001, uidGoods = new long[] { 0, 0, 7003 } });
        DeliverSkep(EMMsgSkep.EM_MSG_SKEP_CREATE, new SSkepInfo { dwSkepID = 40, dwSkepName = EQUIP, uidOwner = 5002, uidGoods = new long[] { 7004 } });
        TestGame.Frames(1);

        // Expected: found, one match for uid 7003, 7003 at equip place 2, 31 for name 20, 40 as
        // the other person's skep, 0 for name 19, and one goods in each equip skep.
        la.GetFunction("Query").Call(EMSkepFilterType.SKEP_FILTER_UID, null);
        la.DoString("assert(table.concat(result, ',') == 'true,1,7003,31,40,0,1,1', table.concat(result, ','))");
        Assert.Equal(31u, GameHelp.GetHeroEquipSkep().dwSkepID);
        Assert.Equal(40u, GameHelp.GetPersonEquipSkep(5002).dwSkepID);
        // A goods uid has no equip skep.
        Assert.Null(GameHelp.GetPersonEquipSkep(7003));
        // Tips for skep 31 place 2 show goods 7003, and hiding them runs the callback passed in.
        la.DoString("TipsManager.SetTipsDataFromSkep(nil, 31, true, 2, 0, function() hidden = true end)");
        Assert.Equal(7003, calrivio.UI.TipsManager.CurTipsData.uid);
        la.DoString("TipsManager.HideToolTips() assert(hidden)");

        // Destroying entity 7004 leaves skep 40 with no goods, the eighth result.
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, (byte)EMMsgEntity.EM_MSG_ENTITY_DESTROY, 7004L);
        TestGame.Frames(1);
        la.GetFunction("Query").Call(EMSkepFilterType.SKEP_FILTER_UID, null);
        la.DoString("assert(result[8] == 0)");
    }
}
