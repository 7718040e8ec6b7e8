/*
 * Feeds entity messages through TestGame and checks the entity client. Creating a person makes it
 * the hero when flagged, updates reach the entity and the script's global events, and a destroy
 * removes it. Props a class does not hold are refused, and sinks subscribed on one entity hear its
 * messages or stop them. The tests also cover parts held by a creature, script-made entities
 * reading their schemes, equipment effects bound to a wearer, and a monster corpse's timing.
 * DeliverUpdate and Prop build an update body as a header followed by its property records.
 */
using System;
using LuaInterface;
using UnityEngine;
using calrivio;
using calrivio.Client.Entity;
using calrivio.Common;
using Xunit;

/// <summary>
/// Entities as the server's messages make, change and remove them, and as scripts use them.
/// </summary>
public class EntityTests : IDisposable
{
    /// <summary>
    /// Property ids for delivered updates. The scripts read the LEVEL and MAX_HP values back as
    /// props 4 and 7.
    /// </summary>
    const uint LEVEL = (uint)EMCREATURE_PROP.CREATURE_PROP_LEVEL;
    const uint MAX_HP = (uint)EMCREATURE_PROP.CREATURE_PROP_MAX_HP;
    const uint MONSTER_ID = (uint)EMCREATURE_PROP.CREATURE_MONSTER_ID;

    /// <summary>
    /// A sink that writes down the messages it gets, and votes against all while Veto is set.
    /// </summary>
    class Sink : IMessageExecuteSink, IMessageVoteSink
    {
        /// <summary>
        /// Each executed message appends its id and the first long popped from the body, e.g.
        /// '1:7001 '.
        /// </summary>
        public string Heard = "";
        /// <summary>
        /// While set, OnVote refuses every message. The test expects a refused update to be neither
        /// heard by this sink nor applied to the entity.
        /// </summary>
        public bool Veto;

        public void OnExecute(uint nMessageID, SGameMsgHead head, CPacketRecv packet)
        {
            Heard += nMessageID + ":" + packet.Pop<long>() + " ";
        }

        public bool OnVote(uint nMessageID, SGameMsgHead head, CPacketRecv packet)
        {
            return !Veto;
        }
    }

    /// <summary>
    /// Reports the test part id, takes its master only when Create is called, and logs Release and
    /// Restore so a test can see what the entity calls on destroy.
    /// </summary>
    class Part : IEntityPart
    {
        public IEntity Master;
        public string Calls = "";

        public uint GetPartID()
        {
            return (uint)EMENTITYPART.ENTITYPART_PERSON_TEST;
        }

        public bool Create(IEntity master, object param)
        {
            Master = master;
            return true;
        }

        public IEntity GetMaster()
        {
            return Master;
        }

        public void Release()
        {
            Calls += "Release ";
        }

        public void Restore()
        {
            Calls += "Restore ";
        }
    }

    public void Dispose()
    {
        Application.Quit();
    }

    static void DeliverUpdate(long uid, params SEntityNumProp[] props)
    {
        // The header's nPropCount gives how many SEntityNumProp records follow it. The body
        // therefore holds the header first and then each prop in order.
        object[] body = new object[props.Length + 1];
        body[0] = new SMsgEntityUpdateProp { uidEntity = uid, nPropCount = props.Length };
        props.CopyTo(body, 1);
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, (byte)EMMsgEntity.EM_MSG_ENTITY_UPDATEPROP, body);
    }

    static SEntityNumProp Prop(uint nPropID, int nValue)
    {
        return new SEntityNumProp { nPropID = nPropID, nValue = nValue };
    }

    [Fact]
    public void ServerCreatesUpdatesAndDestroysEntities()
    {
        LuaState la = TestGame.Start();
        la.DoString(@"
            heard = {}
            function OnCreate(id, src, ctx) heard[#heard + 1] = 'create ' .. tostring(ctx.uidEntity) end
            function OnUpdate(id, src, e) heard[#heard + 1] = 'update ' .. e:GetNumProp(4) .. ' ' .. tostring(e:IsNumPropChanged(4)) .. ' ' .. tostring(e:IsNumPropChanged(7)) end
            function OnDestroy(id, src, ctx) heard[#heard + 1] = 'destroy ' .. tostring(ctx.uidEntity) end
            function ReadProps(e) assert(e:GetNumProp(4) == 30 and e:GetNumProp(7) == 900 and not e:IsNumPropChanged(4)) end");
        CLaHelp.RegGlobalEvent(DGlobalEvent.EVENT_ENTITY_CREATEENTITY, EMSOURCE_TYPE.SOURCE_TYPE_PERSON, "OnCreate");
        CLaHelp.RegGlobalEvent(DGlobalEvent.EVENT_ENTITY_UPDATEPROP, EMSOURCE_TYPE.SOURCE_TYPE_PERSON, "OnUpdate");
        CLaHelp.RegGlobalEvent(DGlobalEvent.EVENT_ENTITY_DESTROYENTITY, EMSOURCE_TYPE.SOURCE_TYPE_PERSON, "OnDestroy");

        // True makes this person the hero. The update and destroy that follow should show through
        // the three global events, in that order.
        TestGame.DeliverPerson(5001, true, Prop(LEVEL, 30), Prop(MAX_HP, 900));
        TestGame.Frames(1);
        CEntity hero = GameHelp.GetEntityClient().GetEntity(5001);
        Assert.Same(hero, GameHelp.GetHero());
        // Right after creation the props hold the delivered 30 and 900, and prop 4 is not marked
        // changed.
        CLaHelp.GetFunction("ReadProps", hero);

        // Only LEVEL changes, so the update event reads 31, changed true for prop 4 and false for
        // prop 7.
        DeliverUpdate(5001, Prop(LEVEL, 31));
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, (byte)EMMsgEntity.EM_MSG_ENTITY_DESTROY, 5001L);
        TestGame.Frames(1);

        la.DoString("assert(table.concat(heard, ',') == 'create 5001,update 31 true false,destroy 5001', table.concat(heard, ','))");
        // After the destroy the entity and the hero are both gone.
        Assert.Null(GameHelp.GetEntityClient().GetEntity(5001));
        Assert.Null(GameHelp.GetHero());
    }

    [Fact]
    public void PropsTheClassDoesNotHoldAreRefusedWithoutAnError()
    {
        LuaState la = TestGame.Start();
        // CPuppet accepts prop 4 but refuses 200, which then reads 0 and unchanged. CMast refuses
        // 3 but accepts 2, and a refused set only returns false.
        la.DoString(@"
            local p = calrivio.Client.Entity.CPuppet.New()
            assert(p:SetNumProp(4, 12) and not p:SetNumProp(200, 1) and p:GetNumProp(200) == 0 and not p:IsNumPropChanged(200))
            local m = calrivio.Client.Entity.CMast.New()
            assert(not m:SetNumProp(3, 1) and m:GetNumProp(3) == 0 and m:SetNumProp(2, 1))");

        TestGame.DeliverPerson(6001, false);
        TestGame.Frames(1);
        // Prop 200 in the update is dropped, while LEVEL in the same update still applies.
        DeliverUpdate(6001, Prop(200, 5), Prop(LEVEL, 8));
        TestGame.Frames(1);

        CEntity puppet = GameHelp.GetEntityClient().GetEntity(6001);
        Assert.Equal(8, puppet.GetNumProp(LEVEL));
        Assert.Equal(0, puppet.GetNumProp(200));
        // The person was delivered with false, so there is no hero.
        Assert.Null(GameHelp.GetHero());
    }

    [Fact]
    public void SinksSubscribedToAnEntityHearItsMessagesAndMayStopThem()
    {
        TestGame.Start();
        TestGame.DeliverPerson(7001, false, Prop(LEVEL, 1));
        TestGame.Frames(1);
        CEntity person = GameHelp.GetEntityClient().GetEntity(7001);
        Sink sink = new Sink();
        uint update = (uint)EMMsgEntity.EM_MSG_ENTITY_UPDATEPROP;
        // A second subscription of the same executor to the same message returns false. The voter
        // is a separate subscription and succeeds.
        Assert.True(person.Subscibe(update, (IMessageExecuteSink)sink, "Sink"));
        Assert.False(person.Subscibe(update, (IMessageExecuteSink)sink, "Sink"));
        Assert.True(person.Subscibe(update, (IMessageVoteSink)sink, "Sink"));

        // The update to 2 is heard and applied. With Veto set, the update to 3 is neither heard
        // nor applied. Once the voter is unsubscribed, the update to 4 is heard and applied,
        // giving level 4 and two entries.
        DeliverUpdate(7001, Prop(LEVEL, 2));
        TestGame.Frames(1);
        sink.Veto = true;
        DeliverUpdate(7001, Prop(LEVEL, 3));
        TestGame.Frames(1);
        Assert.True(person.UnSubscibe(update, (IMessageVoteSink)sink));
        DeliverUpdate(7001, Prop(LEVEL, 4));
        TestGame.Frames(1);

        Assert.Equal(4, person.GetNumProp(LEVEL));
        Assert.Equal("1:7001 1:7001 ", sink.Heard);
    }

    [Fact]
    public void CreatureHoldsOnlyPartsMadeForItAndLetsThemGoWithIt()
    {
        TestGame.Start();
        TestGame.DeliverPerson(8001, true);
        TestGame.Frames(1);
        CPerson hero = GameHelp.GetHero();
        Part part = new Part();
        uint id = part.GetPartID();

        // AddEntityPart refuses a part whose master is not this hero. Once Create sets the master
        // it is accepted, and adding it a second time fails.
        Assert.False(hero.AddEntityPart(part));
        part.Create(hero, null);
        Assert.True(hero.AddEntityPart(part));
        Assert.False(hero.AddEntityPart(part));
        Assert.Same(part, hero.GetEntityPart(id));
        // Destroying the hero releases the part exactly once and never calls Restore, and the part
        // is no longer held afterwards.
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, (byte)EMMsgEntity.EM_MSG_ENTITY_DESTROY, 8001L);
        TestGame.Frames(1);

        Assert.Equal("Release ", part.Calls);
        Assert.Null(hero.GetEntityPart(id));
    }

    [Fact]
    public void ScriptMadeEntitiesReadTheirSchemesAndJoinTheClient()
    {
        LuaState la = TestGame.Start();
        TestGame.DeliverPerson(5101, true, Prop(LEVEL, 3));
        TestGame.Frames(1);

        // Monster id 101 is set before Deceit, and the scheme gives 'Forest Wolf'; a second
        // monster cannot take uid 9001. Goods 1002 fails on level, and 1001 fits place 7 but not
        // 2. Leechdom 2001 is usable, while 1001 is 'Unknown goods'. Each refusal message is the
        // second return value.
        la.DoString(@"
            local E = calrivio.Client.Entity
            local m = E.CMonster.New()
            assert(m:SetNumProp(" + MONSTER_ID + @", 101) and m:Deceit(9001) and not E.CMonster.New():Deceit(9001))
            assert(m:GetName() == 'Forest Wolf' and m:getMonsterScheme().lLevel == 3 and m:GetUID() == 9001)
            local e = E.CEquipment.New()
            e:SetNumProp(0, 1002)
            local ok, msg = e:CanEquip(3, '')
            assert(not ok and msg == 'Level too low', msg)
            e:SetNumProp(0, 1001)
            ok, msg = e:CanEquip(2, '')
            assert(not ok and msg == 'Wrong place' and e:CanEquip(7, ''), msg)
            local l = E.CLeechdom.New()
            l:SetNumProp(0, 2001)
            assert(l:CanUse(''))
            l:SetNumProp(0, 1001)
            ok, msg = l:CanUse('')
            assert(not ok and msg == 'Unknown goods', msg)");

        // Deceit placed the script-made monster in the entity client under 9001.
        Assert.IsType<CMonster>(GameHelp.GetEntityClient().GetEntity(9001));
    }

    [Fact]
    public void EquipmentEffectsCountAndStartOnItsWearerOnly()
    {
        TestGame.Start();
        TestGame.DeliverPerson(5201, true);
        // The create message carries goods 1001, smelt level 4 and two effects. A string-prop
        // header follows, then the hidden effect id with one effect of power 7.
        SBuildEquipmentContext build = new SBuildEquipmentContext { lGoodsID = 1001, lSmeltLevel = 4 };
        build.Effect = new[] { new SEffectContext { nEffectID = 1, nPower = 10 }, new SEffectContext { nEffectID = 2, nPower = 5 } };
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, (byte)EMMsgEntity.EM_MSG_ENTITY_CREATE,
            new SMsgEntityCreate { uidEntity = 5202, nEntityClass = EMtEntity_Class.tEntity_Class_Equipment }, build,
            new SMsgEntityUpdateProp { uidEntity = 5202, nStrPropCount = 1 },
            (uint)GOODS_PROP.GOODS_PROP_HIDEEFFECTID, new[] { new SEffectContext { nEffectID = 3, nPower = 7 } });
        TestGame.Frames(1);
        CPerson hero = GameHelp.GetHero();
        CEquipment equipment = (CEquipment)GameHelp.GetEntityClient().GetEntity(5202);

        // The effect power 15 is the sum of the powers 10 and 5, and the star equals the smelt
        // level 4. Hidden effect 1 is invalid because only one hidden effect was delivered.
        equipment.CountEquipmentColor();
        Assert.Equal((int)EMEQUIPMENT_COLOR.EQUIPMENT_COLOR_PURPLE, equipment.GetEquipmentColor());
        Assert.Equal((int)EMEQUIPMENT_COLOR.EQUIPMENT_COLOR_BLUE, equipment.GetEquipmentEffectColor());
        Assert.Equal(15, equipment.GetEquipmentEffectPower());
        Assert.Equal(7, equipment.GetHideEffectMaxPower(0));
        Assert.False(equipment.IsHideEffectVaild(1));
        Assert.Equal(4, equipment.GetStar());

        // Equipping binds the hero as wearer, so neither the equipment nor its effect 1 accepts
        // another creature.
        Assert.True(equipment.OnEquip(hero));
        Assert.False(equipment.OnEquip(new CPuppet()));
        Assert.False(equipment.GetEffect(1).Start(new CPuppet()));
        IEffect worn = equipment.GetEffect(1);
        // Delivering the effect list again replaces the effects. The new effect 1 still refuses a
        // stranger, while the one fetched before the update now starts on one.
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, (byte)EMMsgEntity.EM_MSG_ENTITY_UPDATEPROP,
            new SMsgEntityUpdateProp { uidEntity = 5202, nStrPropCount = 1 }, (uint)GOODS_PROP.GOODS_PROP_EFFECTID, build.Effect);
        TestGame.Frames(1);
        Assert.False(equipment.GetEffect(1).Start(new CPuppet()));
        Assert.True(worn.Start(new CPuppet()));
        // Only the wearer can unequip, and after that effect 1 starts on the hero.
        Assert.False(equipment.UnEquip(new CPuppet()));
        Assert.True(equipment.UnEquip(hero));
        Assert.True(equipment.GetEffect(1).Start(hero));
    }

    [Fact]
    public void MonsterCorpseGoesAfterItsShowTime()
    {
        TestGame.Start();
        SBuildMonsterContext build = new SBuildMonsterContext { uid = 5301, lMonsterID = 101, lLevel = 3, nLife = 250, uidCampCreature = 5300 };
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, (byte)EMMsgEntity.EM_MSG_ENTITY_CREATE,
            new SMsgEntityCreate { uidEntity = 5301, nEntityClass = EMtEntity_Class.tEntity_Class_Monster }, build,
            new SMsgEntityUpdateProp { uidEntity = 5301 });
        TestGame.Frames(1);
        CMonster monster = (CMonster)GameHelp.GetEntityClient().GetEntity(5301);
        // The leader comes from uidCampCreature and the current HP from nLife.
        Assert.Equal(5300, monster.GetLeader());
        Assert.Equal(250, monster.GetNumProp((uint)EMCREATURE_PROP.CREATURE_PROP_CUR_HP));

        uint view = monster.GetEntityViewID();
        // After the die flag, 140 frames bring HP to 0 and make the dead command the last renderer
        // command, while the view still exists. Twenty more frames remove the view and reset the
        // view id to 0.
        monster.SetDieFlag();
        TestGame.Frames(140);
        Assert.Equal(0, monster.GetNumProp((uint)EMCREATURE_PROP.CREATURE_PROP_CUR_HP));
        Assert.Equal<object>(EntityLogicDef.ENTITY_TOVIEW_ENTITY_DEAD, EntityRenderer.Instance().Commands[EntityRenderer.Instance().Commands.Count - 1][1]);
        Assert.NotNull(EntityRenderer.Instance().GetView(view));
        TestGame.Frames(20);

        Assert.Null(EntityRenderer.Instance().GetView(view));
        Assert.Equal(0u, monster.GetEntityViewID());
    }
}
