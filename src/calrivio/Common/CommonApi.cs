using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;
using calrivio.Client;
using calrivio.Client.Entity;
using calrivio.Client.Scheme;

namespace calrivio.Common
{
    /// <summary>
    /// What scripts ask of the game in one call, handed to the part that does it: the hero's moves,
    /// skills and other deeds go to its view as commands and to the server as requests, queries
    /// read the hero, the entities, the countries and the schemes, windows open through UIManager.
    /// Without a hero, a query about it gives its "none" value and a deed does nothing.
    /// </summary>
    public class CommonApi
    {
        /// <summary>
        /// The flag (cmd_MovePos.bFlag) of a move after which the hero does nothing more.
        /// </summary>
        public const byte g_DefaultFlag = 0;

        /// <summary>
        /// The flags of the moves after which the hero does a deed: talks with the NPC, kills,
        /// collects, runs the script function, pops up the goods or the task, accepts the task (the
        /// move's nParam or strParam names which).
        /// </summary>
        const byte FLAG_TALK = 1;
        const byte FLAG_KILL = 2;
        const byte FLAG_COLLECT = 3;
        const byte FLAG_RUNLUA = 4;
        const byte FLAG_POPITEM = 5;
        const byte FLAG_POPTASK = 6;
        const byte FLAG_ACCEPTTASK = 7;

        /// <summary>
        /// The actions of the requests sent to the zone server, each with the module its Send names.
        /// </summary>
        enum EMRequest : byte
        {
            MoveTo,
            Transfer,
            TeamMoveTo,
            UseSkill,
            Target,
            AutoKill,
            Ride,
            OpenBox,
            CloseBox,
            AutoPick,
            UseGoods,
            SaleGoods,
            CloseEnterTank,
            ReAcceptTask,
            SelectTask,
            TaskDialog,
            Upgrade,
        }

        /// <summary>
        /// The names of the skeps of the packet, in the order goods go into them.
        /// </summary>
        public static uint[] SKEP_NAME_PACKETFIRST = new uint[] { (uint)EMENTITYPART.ENTITYPART_PERSON_PACKET };

        /// <summary>
        /// The hero whose move the path and the following below are of: the targets of its move
        /// until it stands or arrives, the UID it follows until it stands or moves.
        /// </summary>
        static CPerson m_MoveHero;
        static List<SDestPointInfo> m_HeroPath = new List<SDestPointInfo>();
        static long m_uidFollow;

        //------------------------------------------------------------------ helpers

        static bool Send(EMMSG_MODULEID module, EMRequest action, params object[] body)
        {
            return GameHelp.SendData(new CPacketSend(new SGameMsgHead(EMMSG_ENDPOINT.MSG_ENDPOINT_ZONE, module, (byte)action), body));
        }

        /// <summary>
        /// The place as a move's target, with the hero's nation.
        /// </summary>
        static SDestPointInfo Target(CPerson hero, int nMapID, Vector3 vPos)
        {
            SDestPointInfo target = new SDestPointInfo();
            target.nNation = hero.GetPropNationID();
            target.dwMapID = (uint)nMapID;
            target.vPos = vPos;
            return target;
        }

        /// <summary>
        /// The hero's move from now on: the targets it goes to, the UID it follows (0 for none).
        /// </summary>
        static void SetHeroMove(CPerson hero, List<SDestPointInfo> path, long uidFollow)
        {
            m_MoveHero = hero;
            m_HeroPath = path;
            m_uidFollow = uidFollow;
        }

        /// <summary>
        /// The targets of the hero's current move; none once it stood, or stands at the last.
        /// </summary>
        internal static List<SDestPointInfo> GetHeroPath()
        {
            CPerson hero = GameHelp.GetHero();
            if(null == hero || hero != m_MoveHero || 0 == m_HeroPath.Count || m_HeroPath[m_HeroPath.Count - 1].vPos.Equals(hero.GetPosition()))
                return new List<SDestPointInfo>();
            return new List<SDestPointInfo>(m_HeroPath);
        }

        /// <summary>
        /// The UID the hero follows; 0 when it follows none.
        /// </summary>
        internal static long GetHeroFollowUID()
        {
            CPerson hero = GameHelp.GetHero();
            return null != hero && hero == m_MoveHero ? m_uidFollow : 0;
        }

        /// <summary>
        /// The hero goes to the place of the map: its view gets the move, with the deed it does on
        /// arrival (bFlag with its nParam or strParam), and the server the target. False without a
        /// hero or when the request could not go.
        /// </summary>
        static bool MoveTo(int nMapID, float x, float y, float z, bool bFly = false, byte bFlag = g_DefaultFlag, int nParam = 0, string strParam = null)
        {
            CPerson hero = GameHelp.GetHero();
            if(null == hero)
                return false;

            cmd_MovePos cmd = new cmd_MovePos();
            cmd.listPath = new List<Vector3> { new Vector3(x, y, z) };
            cmd.bIsFly = bFly;
            cmd.bFlag = bFlag;
            cmd.nParam = nParam;
            cmd.strParam = strParam;
            cmd.fSendCmdTime = Time.time;
            hero.sendCommand(0, (int)EntityLogicDef.ENTITY_TOVIEW_MOVETO, null, cmd);
            SDestPointInfo target = Target(hero, nMapID, cmd.listPath[0]);
            SetHeroMove(hero, new List<SDestPointInfo> { target }, 0);
            return Send(EMMSG_MODULEID.MSG_MODULEID_MAP, EMRequest.MoveTo, target);
        }

        /// <summary>
        /// The hero's skills; null without a hero.
        /// </summary>
        static CSkillPart HeroSkills()
        {
            CPerson hero = GameHelp.GetHero();
            return null == hero ? null : hero.GetEntityPart((uint)EMENTITYPART.ENTITYPART_CREATURE_SKILL) as CSkillPart;
        }

        /// <summary>
        /// The hero casts the skill at the target (0 for none): its view casts, the server is told.
        /// False without the skill.
        /// </summary>
        static bool UseSkill(SkillId skill, int nSubID, long uidTarget)
        {
            if(null == skill)
                return false;

            SkillId use = new SkillId();
            use.nSkillID = skill.nSkillID;
            use.nSubID = 0 == nSubID ? skill.nSubID : nSubID;
            GameHelp.GetHero().sendCommand(0, (int)EntityLogicDef.ENTITY_CMD_CAST_SPELL, null, use);
            return Send(EMMSG_MODULEID.MSG_MODULEID_ACTION, EMRequest.UseSkill, use, uidTarget);
        }

        /// <summary>
        /// The buffs of the creature's buff part; none when it has no such part.
        /// </summary>
        static IEnumerable<IBuff> Buffs(long uid)
        {
            ICreature creature = GameHelp.GetCreature(uid);
            IEnumerable<IBuff> buffs = null == creature ? null : creature.GetEntityPart((uint)EMENTITYPART.ENTITYPART_ENTITY_BUFF) as IEnumerable<IBuff>;
            return buffs ?? Enumerable.Empty<IBuff>();
        }

        /// <summary>
        /// The model's window opens with the parameter; false when it has no window.
        /// </summary>
        static bool OpenWindow(WindowModel wm, int nPara)
        {
            UIManager manager = UIManager.Instance;
            if(null == manager)
                return false;

            manager.OpenWinodwByModel((int)wm, nPara);
            return null != manager.GetWindowItem(wm);
        }

        static void HideWindow(WindowModel wm)
        {
            WindowViewItem item = null == UIManager.Instance ? null : UIManager.Instance.GetWindowItem(wm);
            if(null != item)
                UIManager.Instance.HideWindow(item.window);
        }

        //------------------------------------------------------------------ moves

        /// <summary>
        /// The hero goes to the NPC at the place of the map and talks with it there.
        /// </summary>
        public static void TalkWithNpc(int nMapID, float x, float y, float z, int nNpcID, int nTaskID = 0, int nOption = 0)
        {
            MoveTo(nMapID, x, y, z, false, FLAG_TALK, nNpcID);
        }

        public static void TalkWithMapNPC(int nMapID, float x, float y, float z, int nNpcID, int nTaskID = 0, int nOption = 0)
        {
            TalkWithNpc(nMapID, x, y, z, nNpcID, nTaskID, nOption);
        }

        /// <summary>
        /// As TalkWithNpc, with the NPC that stands in for nNpcID.
        /// </summary>
        public static void TalkWithReplaceNPC(int nMapID, float x, float y, float z, int nNpcID, int nReplaceNpcID, int nTaskID = 0, int nOption = 0)
        {
            TalkWithNpc(nMapID, x, y, z, nReplaceNpcID, nTaskID, nOption);
        }

        public static bool moveto(int nMapID, float x, float y, float z, bool bFly = false, int nLineID = 0, int nOption = 0, float fStopDist = 0, int nParam = 0, bool bAuto = false)
        {
            return MoveTo(nMapID, x, y, z, bFly);
        }

        public static void AutoMoveTo(int nMapID, float x, float y, float z, bool bFly = false, int nLineID = 0, int nOption = 0, int nParam = 0, bool bAuto = false, bool bRide = false)
        {
            MoveTo(nMapID, x, y, z, bFly);
        }

        public static void Auto_MoveTo(int nMapID, float x, float y, float z, bool bFly = false, int nLineID = 0, bool bAuto = false)
        {
            MoveTo(nMapID, x, y, z, bFly);
        }

        /// <summary>
        /// The hero goes over the border to the place of the other country's map.
        /// </summary>
        public static void ThroughBorderland(int nMapID, float x, float y, float z)
        {
            MoveTo(nMapID, x, y, z);
        }

        /// <summary>
        /// The hero, as its team's captain, leads the team to the place: the server moves the team.
        /// </summary>
        public static void TeamControlMoveTo(int nMapID, float x, float y, float z)
        {
            CPerson hero = GameHelp.GetHero();
            if(null != hero)
                Send(EMMSG_MODULEID.MSG_MODULEID_TEAM, EMRequest.TeamMoveTo, Target(hero, nMapID, new Vector3(x, y, z)));
        }

        /// <summary>
        /// The hero goes to the place and fights the monsters within fRadius of it.
        /// </summary>
        public static bool movetoAutoKill(int nMapID, float x, float y, float z, float fRadius = 0, bool bFly = false, int nMonsterID = 0, int nCount = 0)
        {
            return MoveTo(nMapID, x, y, z, bFly, FLAG_KILL, nMonsterID);
        }

        public static bool movetoAutoCollect(int nMapID, float x, float y, float z, bool bFly = false)
        {
            return MoveTo(nMapID, x, y, z, bFly, FLAG_COLLECT);
        }

        /// <summary>
        /// The hero goes to the place and then the script function named strLuaFunc runs.
        /// </summary>
        public static bool movetoRunLua(int nMapID, float x, float y, float z, string strLuaFunc, float fStopDist = 0, int nParam1 = 0, int nParam2 = 0, int nParam3 = 0)
        {
            return MoveTo(nMapID, x, y, z, false, FLAG_RUNLUA, nParam1, strLuaFunc);
        }

        /// <summary>
        /// The hero goes to the place and the goods pop up for it to use there.
        /// </summary>
        public static bool movetoAutoPopItem(int nMapID, float x, float y, float z, int nGoodsID, float fStopDist, uint dwTaskID = 0)
        {
            return MoveTo(nMapID, x, y, z, false, FLAG_POPITEM, nGoodsID);
        }

        public static bool mapmovetoAutoPopItem(int nMapID, float x, float y, float z, int nGoodsID, float fStopDist, uint dwTaskID = 0)
        {
            return movetoAutoPopItem(nMapID, x, y, z, nGoodsID, fStopDist, dwTaskID);
        }

        public static bool moveSomeLocationAutoPopItem(int nMapID, float x, float y, float z, int nGoodsID, float fStopDist, float fRange, uint dwTaskID = 0)
        {
            return movetoAutoPopItem(nMapID, x, y, z, nGoodsID, fStopDist, dwTaskID);
        }

        /// <summary>
        /// The hero goes to the place and the task's dialog pops up there.
        /// </summary>
        public static bool movetoAutoPopTask(int nMapID, float x, float y, float z, int nTaskID, float fStopDist = 0)
        {
            return MoveTo(nMapID, x, y, z, false, FLAG_POPTASK, nTaskID);
        }

        public static bool movetoAutoPopCollectTaskDialog(int nMapID, float x, float y, float z, int nTaskID, int nGoodsID, int nCount)
        {
            return movetoAutoPopTask(nMapID, x, y, z, nTaskID);
        }

        /// <summary>
        /// The hero goes to the NPC at the place and accepts the task from it.
        /// </summary>
        public static bool movetoAutoAcceptTask(int nMapID, float x, float y, float z, int nNpcID, int nTaskID)
        {
            return MoveTo(nMapID, x, y, z, false, FLAG_ACCEPTTASK, nTaskID);
        }

        /// <summary>
        /// The hero goes to the place a link of the text names (strName).
        /// </summary>
        public static void viewanchor(int nMapID, float x, float y, float z, string strName, int nParam1, int nParam2, int nParam3, int nParam4)
        {
            MoveTo(nMapID, x, y, z, false, g_DefaultFlag, 0, strName);
        }

        public static void mapviewanchor(int nMapID, float x, float y, float z, string strName, int nParam1, int nParam2, int nParam3)
        {
            viewanchor(nMapID, x, y, z, strName, nParam1, nParam2, nParam3, 0);
        }

        /// <summary>
        /// Asks the server to carry the hero to the place of the map; false, with strError telling
        /// why, when it could not ask.
        /// </summary>
        public static bool TransferToForMap(int nMapID, float x, float y, float z, ref string strError, bool bCheck = false, int nParam = 0)
        {
            CPerson hero = GameHelp.GetHero();
            if(null == hero)
                strError = "No hero";
            else if(!Send(EMMSG_MODULEID.MSG_MODULEID_MAP, EMRequest.Transfer, Target(hero, nMapID, new Vector3(x, y, z))))
                strError = "Not connected";
            else
                return true;
            return false;
        }

        /// <summary>
        /// The hero stops where it stands.
        /// </summary>
        public static void ActionHeroStand()
        {
            CPerson hero = GameHelp.GetHero();
            if(null == hero)
                return;

            hero.sendCommand(0, (int)EntityLogicDef.ENTITY_TOVIEW_STOP_MOVE_POS, null, hero.GetPosition());
            SetHeroMove(hero, new List<SDestPointInfo>(), 0);
        }

        /// <summary>
        /// The hero turns to face the point.
        /// </summary>
        public static void HeroTurn(float x, float y, float z)
        {
            CPerson hero = GameHelp.GetHero();
            if(null == hero)
                return;

            Vector3 vPos = hero.GetPosition();
            float fDist = GameHelp.Distance(vPos, new Vector3(x, y, z));
            if(0 == fDist)
                return;

            hero.SetForward(new Vector3((x - vPos.x) / fDist, (y - vPos.y) / fDist, (z - vPos.z) / fDist));
            hero.sendCommand(0, (int)EntityLogicDef.ENTITY_TOVIEW_TURN_TO_DIRECTION, null, hero.GetForward());
        }

        /// <summary>
        /// How far the hero stands from the point; -1 without a hero.
        /// </summary>
        public static float GetHeroDistance(float x, float y, float z)
        {
            CPerson hero = GameHelp.GetHero();
            return null == hero ? -1 : GameHelp.Distance(hero.GetPosition(), new Vector3(x, y, z));
        }

        /// <summary>
        /// The hero follows the entity.
        /// </summary>
        public static void DragonFollow(long uid)
        {
            CPerson hero = GameHelp.GetHero();
            if(null == hero || null == GameHelp.GetEntityByUID(uid))
                return;

            hero.sendCommand(0, (int)EntityCommand.EntityCommand_Fallow, null, uid);
            SetHeroMove(hero, new List<SDestPointInfo>(), uid);
        }

        /// <summary>
        /// Whether both ids name the same map; with bGroup, maps of one map group are the same.
        /// </summary>
        public static bool IsSameMap(int nMapID1, int nMapID2, bool bGroup)
        {
            if(nMapID1 == nMapID2)
                return true;

            SMapSchemeInfo map1 = GameHelp.GetMapSchemeInfo(nMapID1);
            SMapSchemeInfo map2 = GameHelp.GetMapSchemeInfo(nMapID2);
            return bGroup && null != map1 && null != map2 && map1.lGroupMapID == map2.lGroupMapID;
        }

        /// <summary>
        /// Asks the server to close the tank's entering (the seat and the reason) for the hero.
        /// </summary>
        public static bool CloseEnterTank(long uidTank, uint dwSeat, uint dwReason)
        {
            return null != GameHelp.GetHero() && Send(EMMSG_MODULEID.MSG_MODULEID_TANK, EMRequest.CloseEnterTank, uidTank, dwSeat, dwReason);
        }

        //------------------------------------------------------------------ riding

        /// <summary>
        /// Whether the hero has a horse: it holds a mounting part.
        /// </summary>
        public static bool IsCanRide()
        {
            CPerson hero = GameHelp.GetHero();
            return null != hero && null != hero.GetEntityPart((uint)EMENTITYPART.ENTITYPART_PERSON_MOUNTING);
        }

        public static bool IsCanRideBMW()
        {
            return IsCanRide();
        }

        /// <summary>
        /// The hero gets on its horse (off it with false) for its moves; false when it has none.
        /// </summary>
        public static bool UseAutoByHorse(bool bRide = true)
        {
            if(!IsCanRide())
                return false;

            GameHelp.GetHero().sendCommand(0, (int)(bRide ? EntityLogicDef.ENTITY_TOVIEW_MOUNT : EntityLogicDef.ENTITY_TOVIEW_REMOVE_MOUNT), null, null);
            return Send(EMMSG_MODULEID.MSG_MODULEID_ACTION, EMRequest.Ride, bRide);
        }

        //------------------------------------------------------------------ targets and fights

        public static bool IsHeroUID(long uid)
        {
            CPerson hero = GameHelp.GetHero();
            return null != hero && hero.GetUID() == uid;
        }

        /// <summary>
        /// The entity becomes the hero's target.
        /// </summary>
        public static void SetTargetByUid(long uid)
        {
            if(null != GameHelp.GetHero() && null != GameHelp.GetEntityByUID(uid))
                Send(EMMSG_MODULEID.MSG_MODULEID_ACTION, EMRequest.Target, uid);
        }

        public static void OnTargetSwitch(long uid)
        {
            SetTargetByUid(uid);
        }

        /// <summary>
        /// The hero has no target any more.
        /// </summary>
        public static void CancelTarget()
        {
            if(null != GameHelp.GetHero())
                Send(EMMSG_MODULEID.MSG_MODULEID_ACTION, EMRequest.Target, 0L);
        }

        /// <summary>
        /// Whether the hero fights on its own: the server set its auto-kill degree.
        /// </summary>
        public static bool AutoKill()
        {
            CPerson hero = GameHelp.GetHero();
            return null != hero && 0 != (hero.GetNumProp((uint)EMCREATURE_PROP.CREATURE_PROP_DEGREEMASK) & (1 << (int)EMtDegreeMask.tDegreeMask_AutoKill));
        }

        /// <summary>
        /// Asks the server to have the hero fight on its own (nMonsterID 0: any monster).
        /// </summary>
        public static void AutoKill(int nMonsterID, int nRadius = 0)
        {
            if(null != GameHelp.GetHero())
                Send(EMMSG_MODULEID.MSG_MODULEID_ACTION, EMRequest.AutoKill, nMonsterID, nRadius);
        }

        //------------------------------------------------------------------ skills

        public static SkillId GetFirstSkillId()
        {
            CSkillPart skills = HeroSkills();
            return null == skills ? null : skills.GetFirstSkill();
        }

        /// <summary>
        /// The skill of the slot of the index (ESkillSlot); null when it holds none.
        /// </summary>
        public static SkillId GetSkillIDByIndex(int nIndex)
        {
            CSkillPart skills = HeroSkills();
            return null == skills ? null : skills.GetSkill(nIndex);
        }

        /// <summary>
        /// The sub id the hero holds the skill at; 0 when it lacks the skill.
        /// </summary>
        public static int GetValidSkillSubId(int nSkillID)
        {
            CSkillPart skills = HeroSkills();
            SkillId skill = null == skills ? null : skills.FindSkill(nSkillID);
            return null == skill ? 0 : skill.nSubID;
        }

        /// <summary>
        /// The hero casts the skill of the slot at the target, at nSubID (0: the sub id it holds);
        /// nothing when the slot holds no skill.
        /// </summary>
        public static void UseSkillBySkilID(ESkillSlot nSlot, long uidTarget, int nSubID = 0)
        {
            CSkillPart skills = HeroSkills();
            if(null != skills)
                UseSkill(skills.GetSkill((int)nSlot), nSubID, uidTarget);
        }

        /// <summary>
        /// The hero casts the skill on no target; false when it lacks the skill.
        /// </summary>
        public static bool UseSkillOnSpace(int nSkillID, int nSubID)
        {
            CSkillPart skills = HeroSkills();
            return null != skills && UseSkill(skills.FindSkill(nSkillID), nSubID, 0);
        }

        //------------------------------------------------------------------ buffs

        public static int GetBuffCount(long uid)
        {
            return Buffs(uid).Count();
        }

        /// <summary>
        /// The index of the creature's buff of the id; 0 when it has none.
        /// </summary>
        public static uint GetBuffIndex(long uid, uint dwBuffID)
        {
            IBuff buff = Buffs(uid).FirstOrDefault(b => b.GetBuffID() == dwBuffID);
            return null == buff ? 0 : buff.GetIndex();
        }

        /// <summary>
        /// The creature's buff of the index; null when it has none.
        /// </summary>
        public static IBuff GetBuff(long uid, uint dwIndex)
        {
            return Buffs(uid).FirstOrDefault(b => b.GetIndex() == dwIndex);
        }

        //------------------------------------------------------------------ boxes, collecting, goods

        /// <summary>
        /// Whether the hero may open the box: the client holds it, closed.
        /// </summary>
        public static bool CanOpenBox(long uid)
        {
            CEntity box = GameHelp.GetEntityByUID(uid);
            return null != GameHelp.GetHero() && null != box && EMtEntity_Class.tEntity_Class_Box == box.GetEntityClass().GetClass()
                && (int)EMBOX_STATE.BOX_STATE_CLOSE == box.GetNumProp((uint)EMBOX_PROP.BOX_PROP_STATE);
        }

        /// <summary>
        /// Asks the server to open the box for the hero (bAuto: and take its goods); false when the
        /// hero may not open it.
        /// </summary>
        public static bool OpenBox(long uid, bool bAuto)
        {
            return CanOpenBox(uid) && Send(EMMSG_MODULEID.MSG_MODULEID_SKEP, EMRequest.OpenBox, uid, bAuto);
        }

        public static bool FindSpecialBoxAndOpen(long uid, bool bAuto)
        {
            return OpenBox(uid, bAuto);
        }

        /// <summary>
        /// Asks the server to close the box for the hero; nothing for what is not a box.
        /// </summary>
        public static void CloseBox(long uid)
        {
            if(null != GameHelp.GetHero() && GameHelp.GetEntityByUID(uid) is CBox)
                Send(EMMSG_MODULEID.MSG_MODULEID_SKEP, EMRequest.CloseBox, uid);
        }

        /// <summary>
        /// Opens the first box around the hero; false when none is found.
        /// </summary>
        public static bool FindBoxAndOpen(bool bAuto)
        {
            List<long> boxes = new List<long>();
            return GetAroundBoxList(boxes) && OpenBox(boxes[0], bAuto);
        }

        /// <summary>
        /// The entities of the class around the hero: those the client holds, which the server
        /// creates around it; none without a hero.
        /// </summary>
        static List<CEntity> Around(EMtEntity_Class nClass)
        {
            CEntityClient client = GameHelp.GetEntityClient();
            List<CEntity> entities = null == client || null == GameHelp.GetHero() ? new List<CEntity>() : client.GetEntities();
            return entities.FindAll(e => e.GetEntityClass().GetClass() == nClass);
        }

        static bool FillAround(List<long> list, EMtEntity_Class nClass)
        {
            list.Clear();
            list.AddRange(Around(nClass).ConvertAll(e => e.GetUID()));
            return list.Count > 0;
        }

        /// <summary>
        /// Fills the list with the UIDs of the boxes around the hero; false when there are none.
        /// </summary>
        public static bool GetAroundBoxList(List<long> list)
        {
            return FillAround(list, EMtEntity_Class.tEntity_Class_Box);
        }

        /// <summary>
        /// Fills the list with the UIDs of the monsters around the hero; false when there are none.
        /// </summary>
        public static bool GetAroundMonsterList(List<long> list)
        {
            return FillAround(list, EMtEntity_Class.tEntity_Class_Monster);
        }

        /// <summary>
        /// The UID of the NPC (a monster) of the id around the hero; 0 when there is none.
        /// </summary>
        public static long CheckExistNPC(int nNpcID)
        {
            CEntity npc = Around(EMtEntity_Class.tEntity_Class_Monster).Find(e => e.GetNumProp((uint)EMCREATURE_PROP.CREATURE_MONSTER_ID) == nNpcID);
            return null == npc ? 0 : npc.GetUID();
        }

        /// <summary>
        /// Whether the hero may collect the entity: the client holds it within fDistance of the hero.
        /// </summary>
        public static bool CanCollect(long uid, float fDistance)
        {
            CPerson hero = GameHelp.GetHero();
            CEntity entity = GameHelp.GetEntityByUID(uid);
            return null != hero && null != entity && GameHelp.Distance(hero.GetPosition(), entity.GetPosition()) <= fDistance;
        }

        /// <summary>
        /// As CanCollect, however far it stands.
        /// </summary>
        public static bool CanCollectEx(long uid)
        {
            return CanCollect(uid, float.MaxValue);
        }

        /// <summary>
        /// Asks the server to pick up the goods lying around the hero.
        /// </summary>
        public static void Pickform_AutoPick()
        {
            CPerson hero = GameHelp.GetHero();
            if(null != hero)
                Send(EMMSG_MODULEID.MSG_MODULEID_SKEP, EMRequest.AutoPick, hero.GetPosition());
        }

        /// <summary>
        /// Asks the server to use goods of the id from the hero's packet; false without a hero.
        /// </summary>
        public static bool Shortcutproc_UseGoods(int nGoodsID)
        {
            return null != GameHelp.GetHero() && Send(EMMSG_MODULEID.MSG_MODULEID_SKEP, EMRequest.UseGoods, nGoodsID);
        }

        /// <summary>
        /// Asks the server to sell dwQty of the hero's goods to the NPC.
        /// </summary>
        public static void SaleGoods(long uidGoods, uint dwQty, long uidNpc)
        {
            if(null != GameHelp.GetHero())
                Send(EMMSG_MODULEID.MSG_MODULEID_TRADE, EMRequest.SaleGoods, uidGoods, dwQty, uidNpc);
        }

        /// <summary>
        /// Why the hero may not wear the equipment at the place; null when it may.
        /// </summary>
        public static string IsCanEquipment(IEquipment equipment, int nPlace)
        {
            string strMsg = null;
            return equipment.CanEquip(nPlace, ref strMsg) ? null : strMsg;
        }

        //------------------------------------------------------------------ tasks and windows

        public static bool ReAcceptTask(int nTaskID)
        {
            return null != GameHelp.GetHero() && Send(EMMSG_MODULEID.MSG_MODULEID_TASK, EMRequest.ReAcceptTask, nTaskID);
        }

        public static bool SelectTask(int nTaskID)
        {
            return null != GameHelp.GetHero() && Send(EMMSG_MODULEID.MSG_MODULEID_TASK, EMRequest.SelectTask, nTaskID);
        }

        /// <summary>
        /// Asks the server to go on with the task's dialog at the option.
        /// </summary>
        public static bool ProcessTaskDialog(int nTaskID, int nOption)
        {
            return null != GameHelp.GetHero() && Send(EMMSG_MODULEID.MSG_MODULEID_TASK, EMRequest.TaskDialog, nTaskID, nOption);
        }

        /// <summary>
        /// Asks the server to raise the hero's level of the kind.
        /// </summary>
        public static void Upgrade(int nType)
        {
            if(null != GameHelp.GetHero())
                Send(EMMSG_MODULEID.MSG_MODULEID_COMMON, EMRequest.Upgrade, nType);
        }

        /// <summary>
        /// The task's dialog opens in the main task window.
        /// </summary>
        public static bool AutoPopCurTask(int nTaskID, int nNpcID, int nOption)
        {
            return OpenWindow(WindowModel.MainTask, nTaskID);
        }

        public static bool TaskTracker_OpenTaskPackage(int nTaskID)
        {
            return OpenWindow(WindowModel.TaskEquipment, nTaskID);
        }

        /// <summary>
        /// The window of the model (WindowModel) opens with the goods.
        /// </summary>
        public static void PopItemOnGuideWindById(int nWindowModel, uint dwGoodsID)
        {
            OpenWindow((WindowModel)nWindowModel, (int)dwGoodsID);
        }

        /// <summary>
        /// The goods pop up in the guide frame.
        /// </summary>
        public static bool AutoPopItem(int nGoodsID)
        {
            return OpenWindow(WindowModel.GuideFrame, nGoodsID);
        }

        public static void DailyWork_OpenShow()
        {
            OpenWindow(WindowModel.Daily_Activity, 0);
        }

        public static void CloseTaskAssistWindow()
        {
            HideWindow(WindowModel.TaskAssist);
        }

        /// <summary>
        /// The count-down window shows the count-down.
        /// </summary>
        public static void ShowCountDown(SCountDown countDown)
        {
            OpenWindow(WindowModel.EctypeCountDown, countDown.nTime);
        }

        public static void HideCountDown(SCountDown countDown)
        {
            HideWindow(WindowModel.EctypeCountDown);
        }

        /// <summary>
        /// The context menu window; null while it is not loaded.
        /// </summary>
        public static IContextMenu GetContextMenu()
        {
            WindowViewItem item = null == UIManager.Instance ? null : UIManager.Instance.GetWindowItem(WindowModel.ContextMenu);
            return null == item || null == item.window ? null : item.window.GetComponent<IContextMenu>();
        }

        /// <summary>
        /// The hero's view plays the scene's camera route; false while the hero is not shown.
        /// </summary>
        public static bool PlaySceneMovie(int nRouteID, int nMapID, string strOnEnd)
        {
            CPerson hero = GameHelp.GetHero();
            return null != hero && hero.ViewCommand(EntityLogicDef.ENTITY_TOVIEW_CAMERA_ROUTE, nRouteID, nMapID, strOnEnd);
        }

        //------------------------------------------------------------------ computing

        /// <summary>
        /// The amount with its digits grouped by thousands: 1234567 as "1,234,567".
        /// </summary>
        public static string FormatMoneyString(uint dwMoney)
        {
            return dwMoney.ToString("N0", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The UID of the person of the DB id: its class (tEntity_Class_Person) in the high 32 bits,
        /// the DB id in the low ones.
        /// </summary>
        public static long DBID2UID(uint dwDBID)
        {
            return ((long)EMtEntity_Class.tEntity_Class_Person << 32) | dwDBID;
        }

        /// <summary>
        /// The crit type at nIndex (0 to 2) of the crit day's row (nDays of the date type); 0 without
        /// the row.
        /// </summary>
        public static int CritDay_GetFormatID(int nDays, int nDateType = 0, int nIndex = 0)
        {
            CSchemeCenter center = GameHelp.GetSchemeCenter();
            SCritDateSchemeInfo info = null == center ? null : center.GetCritDateSchemeInfo(nDateType, nDays);
            int[] types = null == info ? new int[0] : new int[] { info.nCritType1, info.nCritType2, info.nCritType3 };
            return nIndex >= 0 && nIndex < types.Length ? types[nIndex] : 0;
        }

        //------------------------------------------------------------------ maps and countries

        /// <summary>
        /// The base infos the server sent of the countries (EMCountryID), of the world when
        /// dwWorldID is not 0.
        /// </summary>
        static List<SCountryBaseInfo> Countries(uint dwWorldID = 0)
        {
            List<SCountryBaseInfo> infos = new List<SCountryBaseInfo>();
            foreach(EMCountryID nID in Enum.GetValues(typeof(EMCountryID)))
            {
                SCountryBaseInfo info = GameHelp.CountryBaseInfo((uint)nID);
                if(null != info && (0 == dwWorldID || info.dwDBWorldID == dwWorldID))
                    infos.Add(info);
            }
            return infos;
        }

        /// <summary>
        /// The country's name as the server sent it; null while it has not.
        /// </summary>
        public static string GetCountryName(uint dwCountryID)
        {
            SCountryBaseInfo info = GameHelp.CountryBaseInfo(dwCountryID);
            return null == info ? null : info.szName;
        }

        /// <summary>
        /// A copy of the country's base info; null while the server has not sent it.
        /// </summary>
        public static SICountryBaseInfo GetCountryBaseInfo(uint dwCountryID)
        {
            SCountryBaseInfo info = GameHelp.CountryBaseInfo(dwCountryID);
            return null == info ? null : (SICountryBaseInfo)Api.Structcpy(new SICountryBaseInfo(), info);
        }

        /// <summary>
        /// How many countries the server told of.
        /// </summary>
        public static uint GetCountryCount()
        {
            return (uint)Countries().Count;
        }

        /// <summary>
        /// Whether the server told of the country, of the world when dwWorldID is not 0.
        /// </summary>
        public static bool IsValidCountryID(uint dwCountryID, uint dwWorldID)
        {
            return Countries(dwWorldID).Exists(i => i.dwID == dwCountryID);
        }

        /// <summary>
        /// The group of the country (of the world when dwWorldID is not 0); 0 for an unknown one.
        /// </summary>
        public static uint GetCountryGroupID(uint dwCountryID, uint dwWorldID)
        {
            SCountryBaseInfo info = Countries(dwWorldID).Find(i => i.dwID == dwCountryID);
            return null == info ? 0 : info.dwGroupID;
        }

        /// <summary>
        /// How many countries the group has (of the world when dwWorldID is not 0).
        /// </summary>
        public static uint GetCountryCountByGroupID(uint dwGroupID, uint dwWorldID = 0)
        {
            return (uint)Countries(dwWorldID).FindAll(i => i.dwGroupID == dwGroupID).Count;
        }

        /// <summary>
        /// The id of the group's country of the index; 0 past its countries.
        /// </summary>
        public static uint GetGroupCountryIDByIndex(uint dwGroupID, uint dwIndex, uint dwWorldID)
        {
            List<SCountryBaseInfo> infos = Countries(dwWorldID).FindAll(i => i.dwGroupID == dwGroupID);
            return dwIndex < infos.Count ? infos[(int)dwIndex].dwID : 0;
        }

        /// <summary>
        /// The hero gives its country the money.
        /// </summary>
        public static void CountryDonateMoney(int nMoney)
        {
            CCountryEntityPart part = GameHelp.HeroCountryPart();
            if(null != part)
                part.CountryDonateMoney(nMoney);
        }

        /// <summary>
        /// Asks the server to set the flags of the relation between the hero's country and the
        /// country (bSet: the relation's own flag too).
        /// </summary>
        public static void SetCountryRelation(uint dwCountryID, int nFlag1, int nFlag2, bool bSet)
        {
            CCountryEntityPart part = GameHelp.HeroCountryPart();
            ICountry country = null == part ? null : part.GetMyCountry();
            if(null == country)
                return;

            SMSGCountryRelation relation = new SMSGCountryRelation();
            relation.dwCountryID1 = country.GetCountryID();
            relation.dwCountryID2 = dwCountryID;
            relation.nFlag1 = nFlag1;
            relation.nFlag2 = nFlag2;
            relation.nFlag = bSet ? 1 : 0;
            country.SendData(EMMsgCountry.ENUM_MSG_COUNTRY_RELATION_SETFLAG, relation);
        }

        /// <summary>
        /// The hero answers the kin's quick invitation from the inviter.
        /// </summary>
        public static void QuickAnswerRequest(uint dwKinID, uint dwInviterID, bool bAgree)
        {
            CKinClient client = GameHelp.GetKinClient();
            if(null != client)
                client.QuickAnswerRequest(dwKinID, bAgree);
        }

        /// <summary>
        /// The nation the map belongs to, as its scheme says; 0 for an unknown map.
        /// </summary>
        public static int GetNationByMapID(int nMapID)
        {
            return GameHelp.GetNationByMapID(nMapID);
        }

        /// <summary>
        /// The map when it belongs to the nation; 0 otherwise.
        /// </summary>
        public static int GetNationMapID(int nNation, int nMapID)
        {
            return 0 != nNation && GetNationByMapID(nMapID) == nNation ? nMapID : 0;
        }

        /// <summary>
        /// The hero's soul state (EMtLingHun_State) in the strike, as the match client has its
        /// member record; none is tLingHun_State_Max.
        /// </summary>
        public static int GetCurLingHunState()
        {
            SStrikeMemberInfo member = GameHelp.GetHeroStrikeMemberInfo();
            return null == member ? (int)EMtLingHun_State.tLingHun_State_Max : member.nCurHun;
        }

        //------------------------------------------------------------------ held by no part of the client
        // What the members below read is held by parts the client does not hold (the hero's PK mode,
        // the links between countries): each gives its "none".

        public static int GetPKMode()
        {
            return 0;
        }

        /// <summary>
        /// The id of the hero's skep of the name (EMENTITYPART); INVALID_SKEP_ID when it has none.
        /// </summary>
        public static uint QuerySkepIdByName(uint dwSkepName)
        {
            CPerson hero = GameHelp.GetHero();
            return null == hero ? DGlobalGame.INVALID_SKEP_ID : SkepID(skep => hero.GetUID() == skep.uidOwner && dwSkepName == skep.dwSkepName);
        }

        /// <summary>
        /// The id of the skep of the name of the one the hero deals with: a skep of the name that
        /// is not the hero's; INVALID_SKEP_ID when there is none.
        /// </summary>
        public static uint QueryOtherSkepId(uint dwSkepName)
        {
            CPerson hero = GameHelp.GetHero();
            long uidHero = null == hero ? 0 : hero.GetUID();
            return SkepID(skep => uidHero != skep.uidOwner && dwSkepName == skep.dwSkepName);
        }

        static uint SkepID(Predicate<SSkepInfo> match)
        {
            CSkepClient client = GameHelp.GetSkepClient();
            SSkepInfo skep = null == client ? null : client.FindSkep(match);
            return null == skep ? DGlobalGame.INVALID_SKEP_ID : skep.dwSkepID;
        }

        /// <summary>
        /// The first free place of the hero's packet skeps, in the order of SKEP_NAME_PACKETFIRST,
        /// as nSkepID and nPlace; false, leaving them, when there is none.
        /// </summary>
        public static bool Packet_hasEmptySkepAndPos(int nGoodsID, int nQty, ref int nSkepID, ref int nPlace, int[][][] excluded = null, int nFlag = 0)
        {
            foreach(uint dwSkepName in SKEP_NAME_PACKETFIRST)
            {
                SSkepInfo skep = GameHelp.GetSkepBySkepID(QuerySkepIdByName(dwSkepName));
                for(int i = 0; null != skep && i < skep.uidGoods.Length; ++i)
                {
                    if(0 != GameHelp.GetSkepGoodsByPlace(skep.dwSkepID, i))
                        continue;
                    nSkepID = (int)skep.dwSkepID;
                    nPlace = i;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The id of the country of the index that is linked with the country of the world.
        /// </summary>
        public static uint GetLinkCountryIDByIndex(uint dwCountryID, uint dwIndex, uint dwWorldID)
        {
            return 0;
        }
    }
}
