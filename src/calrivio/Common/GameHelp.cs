using System;
using System.Collections.Generic;
using System.Globalization;
using LuaInterface;
using UnityEngine;
using UnityEngine.AI;
using calrivio.Client;
using calrivio.Client.Entity;
using calrivio.Client.Scheme;
using calrivio.Game;
using calrivio.UI;
using skillsystem;

namespace calrivio.Common
{
    public static class GameHelp
    {
        /// <summary>
        /// Null until the global game exists.
        /// </summary>
        public static IUpdateEngine GetUpdateEngine()
        {
            return null == GlobalGame.Instance ? null : GlobalGame.Instance.GetUpdateEngine();
        }

        /// <summary>
        /// Null until the global game exists.
        /// </summary>
        public static IEventEngine GetEventEngine()
        {
            return null == GlobalGame.Instance ? null : GlobalGame.Instance.GetEventEngine();
        }

        /// <summary>
        /// The client's connection to the game server; null until the global game exists.
        /// </summary>
        public static CNetManager GetNetManager()
        {
            return null == GlobalGame.Instance ? null : GlobalGame.Instance.GetNetManager();
        }

        /// <summary>
        /// Sends the message to the game server; false before the global game exists.
        /// </summary>
        public static bool SendData(CPacketSend packet)
        {
            CNetManager net = GetNetManager();
            return null != net && net.SendData(packet);
        }

        /// <summary>
        /// The module the game loader holds under the name; null when none is, or before the
        /// global game exists.
        /// </summary>
        static IModule GetModule(string strName)
        {
            return null == GlobalGame.Instance ? null : GlobalGame.Instance.GetGameLoader().GetModule(strName);
        }

        /// <summary>
        /// The kin module; null until the global game exists.
        /// </summary>
        public static CKinClient GetKinClient()
        {
            return GetModule(CKinClient.MODULE_NAME) as CKinClient;
        }

        /// <summary>
        /// The handler's OnTimer runs every nInterval milliseconds of game time until KillTimer.
        /// </summary>
        public static bool SetTimer(int nTimerID, int nInterval, ITimerHandler handler)
        {
            return null != GlobalGame.Instance && GlobalGame.Instance.GetTimerAxis().SetTimer(nTimerID, nInterval, handler);
        }

        public static bool KillTimer(int nTimerID, ITimerHandler handler)
        {
            return null != GlobalGame.Instance && GlobalGame.Instance.GetTimerAxis().KillTimer(nTimerID, handler);
        }

        /// <summary>
        /// The game loader's scheme center; null until the global game exists.
        /// </summary>
        public static CSchemeCenter GetSchemeCenter()
        {
            return GetModule(CSchemeCenter.MODULE_NAME) as CSchemeCenter;
        }

        /// <summary>
        /// The entity client the game loader holds; null until the global game exists.
        /// </summary>
        public static CEntityClient GetEntityClient()
        {
            return GetModule(CEntityClient.MODULE_NAME) as CEntityClient;
        }

        /// <summary>
        /// The local player; null while the server has not created it.
        /// </summary>
        public static CPerson GetHero()
        {
            CEntityClient client = GetEntityClient();
            return null == client ? null : client.GetHero();
        }

        /// <summary>
        /// The entity of the UID; null when the client holds none.
        /// </summary>
        public static CEntity GetEntityByUID(long uid)
        {
            CEntityClient client = GetEntityClient();
            return null == client ? null : client.GetEntity(uid);
        }

        /// <summary>
        /// The hero's numeric prop; 0 while there is no hero.
        /// </summary>
        static int HeroProp(EMCREATURE_PROP nProp)
        {
            CPerson hero = GetHero();
            return null == hero ? 0 : hero.GetNumProp((uint)nProp);
        }

        /// <summary>
        /// Whether the hero's degree mask holds the bit.
        /// </summary>
        static bool HeroDegree(EMtDegreeMask nMask)
        {
            return 0 != (HeroProp(EMCREATURE_PROP.CREATURE_PROP_DEGREEMASK) & (1 << (int)nMask));
        }

        /// <summary>
        /// Hands the entity's view the command; false while the entity is not shown.
        /// </summary>
        static bool EntityViewCommand(long uid, object cmd, params object[] args)
        {
            CEntity entity = GetEntityByUID(uid);
            return null != entity && entity.ViewCommand(cmd, args);
        }

        public static int GetHeroLevel()
        {
            return HeroProp(EMCREATURE_PROP.CREATURE_PROP_LEVEL);
        }

        public static uint GetHeroPDBID()
        {
            return (uint)HeroProp(EMCREATURE_PROP.CREATURE_PROP_PDBID);
        }

        public static uint GetHeroKinID()
        {
            return (uint)HeroProp(EMCREATURE_PROP.CREATURE_PROP_KINID);
        }

        public static bool GetHeroIsInKin()
        {
            return 0 != GetHeroKinID();
        }

        public static bool GetHeroIsInTeam()
        {
            return 0 != HeroProp(EMCREATURE_PROP.CREATURE_PROP_TEAMID);
        }

        /// <summary>
        /// The hero's experience in percent of what its level needs for the next; 0 when the
        /// upgrade scheme holds nothing for the level.
        /// </summary>
        public static float GetHeroExperPercent()
        {
            CSchemeCenter center = GetSchemeCenter();
            int nNextExp = null == center ? 0 : center.GetNextLevelExp(GetHeroLevel());
            return 0 == nNextExp ? 0f : 100f * HeroProp(EMCREATURE_PROP.CREATURE_PROP_EXP) / nNextExp;
        }

        public static bool IsCaptain()
        {
            return HeroDegree(EMtDegreeMask.tDegreeMask_Captain);
        }

        public static bool IsInStrikeMap()
        {
            return HeroDegree(EMtDegreeMask.tDegreeMask_OnStrike);
        }

        /// <summary>
        /// The hero's country part; null while there is no hero or it has none.
        /// </summary>
        internal static CCountryEntityPart HeroCountryPart()
        {
            CPerson hero = GetHero();
            return null == hero ? null : hero.GetEntityPart((uint)EMENTITYPART.ENTITYPART_PERSON_COUNTRY) as CCountryEntityPart;
        }

        /// <summary>
        /// The hero's country as its country part knows it; 0 until the server told it.
        /// </summary>
        public static uint GetHeroCountryID()
        {
            CCountryEntityPart part = HeroCountryPart();
            return null == part ? 0 : part.GetCountryID();
        }

        public static SICountryExploitInfo GetCountryExploitInfo()
        {
            CCountryEntityPart part = HeroCountryPart();
            return null == part ? null : part.GetCountryExploitInfo();
        }

        /// <summary>
        /// Whether the id is one of the countries' (EMCountryID).
        /// </summary>
        public static bool IsValidCountryID(uint dwCountryID)
        {
            return dwCountryID >= (uint)EMCountryID.COUNTRY_ID1 && dwCountryID <= (uint)EMCountryID.COUNTRY_ID7;
        }

        /// <summary>
        /// The country of the id; null for no country.
        /// </summary>
        static ICountry CountryOf(uint dwCountryID)
        {
            CCountryClient client = GetCountryClient();
            return null == client ? null : client.GetCountry(dwCountryID);
        }

        /// <summary>
        /// The country's base info; null until the server sent it.
        /// </summary>
        internal static SCountryBaseInfo CountryBaseInfo(uint dwCountryID)
        {
            ICountry country = CountryOf(dwCountryID);
            return null == country || null == country.GetBasePart() ? null : country.GetBasePart().GetBaseInfo();
        }

        /// <summary>
        /// The name the country was given, else the one its base info holds; null without either.
        /// </summary>
        public static string GetCountryNameByID(uint dwCountryID)
        {
            CCountry country = CountryOf(dwCountryID) as CCountry;
            SCountryBaseInfo info = CountryBaseInfo(dwCountryID);
            string strName = null == country ? null : country.GetCountryName();
            return string.IsNullOrEmpty(strName) ? (null == info ? null : info.szName) : strName;
        }

        public static IOfficerPart GetCountryOfficerPart(uint dwCountryID)
        {
            ICountry country = CountryOf(dwCountryID);
            return null == country ? null : country.GetOfficerPart();
        }

        /// <summary>
        /// The officer post the player holds in the country; none when the player holds none.
        /// </summary>
        public static SCountryOfficerInfo? GetCountryOfficerInfo(uint dwCountryID, uint dwPlayerID)
        {
            IOfficerPart part = GetCountryOfficerPart(dwCountryID);
            return null == part ? null : part.GetOfficerInfo(dwPlayerID);
        }

        /// <summary>
        /// The player id of the country's king; 0 until the country's base info came.
        /// </summary>
        public static uint GetCountryKingID(uint dwCountryID)
        {
            SCountryBaseInfo info = CountryBaseInfo(dwCountryID);
            return null == info ? 0 : info.dwKingPlayerID;
        }

        /// <summary>
        /// The name on the king's officer post; null until the country's officers came.
        /// </summary>
        public static string GetCountryKingName(uint dwCountryID)
        {
            SCountryOfficerInfo? king = GetCountryOfficerInfo(dwCountryID, GetCountryKingID(dwCountryID));
            return king.HasValue ? Api.ByteToString(king.Value.szPlayerName) : null;
        }

        /// <summary>
        /// The group of countries the country is united in; 0 until its base info came.
        /// </summary>
        static uint CountryUnion(uint dwCountryID)
        {
            SCountryBaseInfo info = CountryBaseInfo(dwCountryID);
            return null == info ? 0 : info.dwGroupID;
        }

        public static uint GetHeroCountryUnion()
        {
            return CountryUnion(GetHeroCountryID());
        }

        /// <summary>
        /// Whether the two countries are united in one group.
        /// </summary>
        public static bool IsCountryUnion(uint dwCountryID1, uint dwCountryID2)
        {
            uint dwUnion = CountryUnion(dwCountryID1);
            return 0 != dwUnion && dwUnion == CountryUnion(dwCountryID2);
        }

        /// <summary>
        /// The hero's kin; null while the hero is in none.
        /// </summary>
        public static IKin GetIKin()
        {
            CKinClient client = GetKinClient();
            return null == client ? null : client.GetKin();
        }

        public static IKinSkillPart GetKinSkillPart()
        {
            CKinClient client = GetKinClient();
            return null == client ? null : client.GetSkillPart();
        }

        /// <summary>
        /// Whether the player controls the actor of the team: the hero is the actor and in the team.
        /// </summary>
        public static bool GetPlayerCtrlFlag(uint teamID, uint actorID)
        {
            return null != GetHero() && actorID == GetHeroPDBID() && teamID == (uint)HeroProp(EMCREATURE_PROP.CREATURE_PROP_TEAMID);
        }

        /// <summary>
        /// The vocations a person may have.
        /// </summary>
        public static List<int> GetVocation()
        {
            List<int> vocations = new List<int>();
            for(int i = (int)EMPERSON_VOCATION.PERSON_VOCATION_NONE + 1; i < (int)EMPERSON_VOCATION.PERSON_VOCATION_MAX; ++i)
                vocations.Add(i);
            return vocations;
        }

        /// <summary>
        /// The vocation's name: GLOBAL_VOCATIONNAME's when it holds one, else the string table's.
        /// </summary>
        public static string GetVocationNameByType(int nVocation)
        {
            string[] names = DEntityProp.GLOBAL_VOCATIONNAME;
            return null != names && nVocation >= 0 && nVocation < names.Length ? names[nVocation] : Api._GT(((EMPERSON_VOCATION)nVocation).ToString());
        }

        /// <summary>
        /// The string table's description of the vocation; null without one.
        /// </summary>
        public static string GetPersonVocationDescribe(int nVocation)
        {
            return Api._NGT(((EMPERSON_VOCATION)nVocation).ToString() + "_DESC");
        }

        /// <summary>
        /// The form equip type (EMPersonFormEquipType) of each equip place (EMPERSON_EQUIPPLACE).
        /// </summary>
        public static int[] g_PersonFormEquipTypeMap = FormEquipTypes();

        static int[] FormEquipTypes()
        {
            int[] map = new int[(int)EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_MAX];
            map[(int)EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_WING] = (int)EMPersonFormEquipType.PERSON_FORMEQUIPTYPE_WING;
            map[(int)EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_ARMATURE] = (int)EMPersonFormEquipType.PERSON_FORMEQUIPTYPE_ATURE;
            map[(int)EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_WEAPON] = (int)EMPersonFormEquipType.PERSON_FORMEQUIPTYPE_WEAPON;
            map[(int)EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_FADSUIT] = (int)EMPersonFormEquipType.PERSON_FORMEQUIPTYPE_FADSUIT;
            map[(int)EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_FABAO] = (int)EMPersonFormEquipType.PERSON_FORMEQUIPTYPE_FABAO;
            return map;
        }

        /// <summary>
        /// The hero's view shows its wing.
        /// </summary>
        public static void ShowWing()
        {
            CPerson hero = GetHero();
            if(null != hero)
                hero.ViewCommand(EntityLogicDef.ENTITY_TOVIEW_SET_WINGVISIBLESTATE, true);
        }

        /// <summary>
        /// The hero's view shows the effect (bShow) or stops showing it.
        /// </summary>
        public static void ShowHeroAddEffect(bool bShow, uint nEffectID, uint nParam = 0)
        {
            CPerson hero = GetHero();
            if(null != hero)
                hero.ViewCommand(bShow ? EntityLogicDef.ENTITY_TOVIEW_ADD_LIGHTING : EntityLogicDef.ENTITY_TOVIEW_REMOVE_LIGHTING, nEffectID, nParam);
        }

        /// <summary>
        /// Asks the server to have the hero use its XP skill; false without a hero.
        /// </summary>
        public static bool RequestUseXPSkill()
        {
            CPerson hero = GetHero();
            return null != hero && SendData(fillDataEx((byte)EMMSG_ENDPOINT.MSG_ENDPOINT_ZONE, (byte)EMMSG_MODULEID.MSG_MODULEID_ACTION, (byte)EntityLogicDef.ENTITY_CMD_CAST_SPELL, hero.GetUID()));
        }

        /// <summary>
        /// Makes the entity's view the one the player steers; false while it is not shown.
        /// </summary>
        public static bool SetPlayer(long uid)
        {
            return EntityViewCommand(uid, nameof(SetPlayer));
        }

        public static CPerson GetPerson(long uid)
        {
            return GetEntityByUID(uid) as CPerson;
        }

        public static IEntity GetEntity(long uid)
        {
            return GetEntityByUID(uid);
        }

        public static ICreature GetCreature(long uid)
        {
            return GetEntityByUID(uid) as ICreature;
        }

        public static CGoods GetGoods(long uid)
        {
            return GetEntityByUID(uid) as CGoods;
        }

        public static CLeechdom GetLeechdom(long uid)
        {
            return GetEntityByUID(uid) as CLeechdom;
        }

        /// <summary>
        /// The goods entity a skep may hold; null for another entity.
        /// </summary>
        public static IEntity GetSkepEntity(long uid)
        {
            return GetGoods(uid);
        }

        /// <summary>
        /// A monster's or mast's name, or the name of the goods' scheme; null for another entity.
        /// </summary>
        public static string GetEntityName(long uid)
        {
            CEntity entity = GetEntityByUID(uid);
            if(entity is CMast)
                return ((CMast)entity).GetName();
            if(entity is CMonster)
                return ((CMonster)entity).GetName();
            SGoodsSchemeInfo goods = entity is CGoods ? ((CGoods)entity).GetGoodsSchemeInfo() : null;
            return null == goods ? null : goods.szName;
        }

        /// <summary>
        /// The name of an entity the client made itself (CEntity.Deceit), as GetEntityName gives it.
        /// </summary>
        public static string GetDeceitEntityName(long uid)
        {
            return GetEntityName(uid);
        }

        public static int GetEntityNumProp(long uid, uint nPropID)
        {
            CEntity entity = GetEntityByUID(uid);
            return null == entity ? 0 : entity.GetNumProp(nPropID);
        }

        public static uint GetEntityViewIDByUID(long uid)
        {
            CEntity entity = GetEntityByUID(uid);
            return null == entity ? 0 : entity.GetEntityViewID();
        }

        /// <summary>
        /// The UID of the entity that the view (its serial number) shows; 0 for no view.
        /// </summary>
        public static long GetUIDBySNO(uint nSNO)
        {
            EntityViewItem item = EntityRenderer.Instance().GetView(nSNO) as EntityViewItem;
            return null == item ? 0 : item.uid;
        }

        /// <summary>
        /// The UIDs of the other persons the client holds: those the server shows around the hero.
        /// </summary>
        public static List<long> GetNearPlayerList()
        {
            CEntityClient client = GetEntityClient();
            List<CEntity> entities = null == client ? new List<CEntity>() : client.GetEntities();
            return entities.FindAll(entity => entity is CPerson && entity != GetHero()).ConvertAll(entity => entity.GetUID());
        }

        public static SCreatureFormData GetCreatureFormDataByUID(long uid)
        {
            CCreature creature = GetEntityByUID(uid) as CCreature;
            return null == creature ? null : creature.GetCreatureForm();
        }

        /// <summary>
        /// A new form record for the script to fill.
        /// </summary>
        public static SCreatureFormData PopCreatureFormData()
        {
            return new SCreatureFormData();
        }

        public static bool IsMonster_Pawn(long uid)
        {
            CMonster monster = GetEntityByUID(uid) as CMonster;
            SMonsterSchemeInfo scheme = null == monster ? null : GetMonsterSchemeInfo(monster.GetNumProp((uint)EMCREATURE_PROP.CREATURE_MONSTER_ID));
            return null != scheme && (int)EMMONSTER_SELECTTYPE.MONSTER_SELECTTYPE_PAWN == scheme.lSelectType;
        }

        /// <summary>
        /// Whether the monster scheme makes the monster an NPC, safe or attacking.
        /// </summary>
        public static bool CheckIsNPCByID(int nMonsterID)
        {
            SMonsterSchemeInfo scheme = GetMonsterSchemeInfo(nMonsterID);
            return null != scheme && ((int)EMMONSTER_SELECTTYPE.MONSTER_SELECTTYPE_NPCSAFE == scheme.lSelectType || (int)EMMONSTER_SELECTTYPE.MONSTER_SELECTTYPE_NPCATTACK == scheme.lSelectType);
        }

        /// <summary>
        /// Whether the player may invite the person to ride with the hero: another person the
        /// client holds.
        /// </summary>
        public static bool CanInvideDriveDoubleHorse(long uid)
        {
            CPerson person = GetPerson(uid);
            return null != person && person != GetHero();
        }

        /// <summary>
        /// Hands the entity's view the command with its key, JSON text and argument; false while
        /// the entity is not shown.
        /// </summary>
        public static bool sendEntityCommand(long uid, uint uiKey, int nCmdType, string szJson, object arg)
        {
            return EntityViewCommand(uid, nCmdType, uiKey, szJson, arg);
        }

        /// <summary>
        /// Hands the hero's view, which the player's controller steers, the command; false without
        /// a shown hero.
        /// </summary>
        public static bool sendControllerCommand(int nCmdType, string szJson)
        {
            CPerson hero = GetHero();
            return null != hero && hero.ViewCommand(nCmdType, szJson);
        }

        public static IModule GetEntityFactory()
        {
            return GetModule("EntityFactory");
        }

        public static IModule GetSkinView()
        {
            return GetModule("SkinView");
        }

        /// <summary>
        /// The entity's view shows the effect attached to it; false while it is not shown.
        /// </summary>
        public static bool createAttachEffect(long uid, int nEffectID)
        {
            return EntityViewCommand(uid, EntityLogicDef.ENTITY_TOVIEW_ADD_LIGHTING, nEffectID);
        }

        public static bool closeAttachEffect(long uid, int nEffectID)
        {
            return EntityViewCommand(uid, EntityLogicDef.ENTITY_TOVIEW_REMOVE_LIGHTING, nEffectID);
        }

        /// <summary>
        /// The view shows the buff's effect; false for no view.
        /// </summary>
        public static bool createBuffEffect(uint nViewID, int nBuffID)
        {
            return EntityRenderer.Instance().Command(nViewID, EntityLogicDef.ENTITY_TOVIEW_SET_BUFF, nBuffID, true);
        }

        public static bool closeBuffEffect(uint nViewID, int nBuffID)
        {
            return EntityRenderer.Instance().Command(nViewID, EntityLogicDef.ENTITY_TOVIEW_SET_BUFF, nBuffID, false);
        }

        /// <summary>
        /// The entity's view shows the buff's effect; false while it is not shown.
        /// </summary>
        public static bool createEntityBuffEffect(long uid, int nBuffID)
        {
            return createBuffEffect(GetEntityViewIDByUID(uid), nBuffID);
        }

        public static bool closeEntityBuffEffect(long uid, int nBuffID)
        {
            return closeBuffEffect(GetEntityViewIDByUID(uid), nBuffID);
        }

        public static bool IsExistEffectID(int nEffectID)
        {
            CSchemeCenter center = GetSchemeCenter();
            return null != center && null != center.GetEffectSchemeInfo(nEffectID);
        }

        /// <summary>
        /// The light effect of the goods' highest level.
        /// </summary>
        public static int GetGoodsEffectID(int nGoodsID)
        {
            CSchemeCenter center = GetSchemeCenter();
            return null == center ? 0 : center.GetHighLevelLgihtEffectID(nGoodsID);
        }

        /// <summary>
        /// The hero puts the equipment on; false for no equipment or one worn already.
        /// </summary>
        public static bool Equip(long uidGoods)
        {
            CEquipment equipment = GetEntityByUID(uidGoods) as CEquipment;
            return null != equipment && equipment.OnEquip(GetHero());
        }

        /// <summary>
        /// The hero's view shows the hero in the equipment's look; false without a shown hero or
        /// the equipment.
        /// </summary>
        public static bool Dress(long uidGoods)
        {
            CPerson hero = GetHero();
            CEquipment equipment = GetEntityByUID(uidGoods) as CEquipment;
            return null != hero && null != equipment && hero.ViewCommand(EntityLogicDef.ENTITY_TOVIEW_CHANGE_SKIN, equipment.GetNumProp((uint)GOODS_PROP.GOODS_PROP_GOODSID));
        }

        public static SGoodsSchemeInfo GetGoodsSchemeInfo(int nGoodsID)
        {
            CSchemeCenter center = GetSchemeCenter();
            return null == center ? null : center.GetGoodsSchemeInfo(nGoodsID);
        }

        public static SMonsterSchemeInfo GetMonsterSchemeInfo(int nMonsterID)
        {
            CSchemeCenter center = GetSchemeCenter();
            return null == center ? null : center.GetMonsterSchemeInfo(nMonsterID);
        }

        public static SMapSchemeInfo GetMapSchemeInfo(int nMapID)
        {
            CSchemeCenter center = GetSchemeCenter();
            return null == center ? null : center.GetMapSchemeInfo(nMapID);
        }

        public static ISchemeEntity GetSchemeEntity()
        {
            CSchemeCenter center = GetSchemeCenter();
            return null == center ? null : center.GetSchemeEntity();
        }

        public static string GetItemName(int nGoodsID)
        {
            SGoodsSchemeInfo goods = GetGoodsSchemeInfo(nGoodsID);
            return null == goods ? null : goods.szName;
        }

        public static int GetItemBaseLevel(int nGoodsID)
        {
            SGoodsSchemeInfo goods = GetGoodsSchemeInfo(nGoodsID);
            return null == goods ? 0 : goods.lBaseLevel;
        }

        public static string GetIcon(int nGoodsID)
        {
            SGoodsSchemeInfo goods = GetGoodsSchemeInfo(nGoodsID);
            return null == goods ? null : goods.lIconID;
        }

        /// <summary>
        /// The icon of the base level in BASELEVELICON; null past it.
        /// </summary>
        public static string GetGoodLevelIcon(int nBaseLevel)
        {
            string[] icons = DEntityProp.BASELEVELICON;
            return null != icons && nBaseLevel >= 0 && nBaseLevel < icons.Length ? icons[nBaseLevel] : null;
        }

        static bool IsEquipmentOf(int nGoodsID, EMEQUIPMENT_SUBCLASS nSubClass)
        {
            return GetGoodsSchemeInfo(nGoodsID) is SEquipmentSchemeInfo equipment && (int)nSubClass == equipment.lGoodsSubClass;
        }

        public static bool IsWing(int nGoodsID)
        {
            return IsEquipmentOf(nGoodsID, EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_WING);
        }

        public static bool IsFabao(int nGoodsID)
        {
            return IsEquipmentOf(nGoodsID, EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_FABAO) || IsEquipmentOf(nGoodsID, EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_NEWFABAO);
        }

        public static bool IsSpirit(int nGoodsID)
        {
            return IsEquipmentOf(nGoodsID, EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_SPIRIT);
        }

        public static bool IsQiLing(int nGoodsID)
        {
            return IsEquipmentOf(nGoodsID, EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_QILING);
        }

        /// <summary>
        /// The flash of the equipment's birth, from the equipment flash scheme; 0 without one.
        /// </summary>
        public static int GetBronFlash(int nGoodsID)
        {
            CSchemeCenter center = GetSchemeCenter();
            return SchemeCell(null == center ? null : center.GetEquipmentFlashSchemeInfo(nGoodsID), "nFlashID");
        }

        public static int GetLeechdomFlash(int nGoodsID)
        {
            SLeechdomSchemeInfo leechdom = GetGoodsSchemeInfo(nGoodsID) as SLeechdomSchemeInfo;
            return null == leechdom ? 0 : leechdom.nBornFlashLevel;
        }

        static SQiLingInfo QiLing(int nItemID)
        {
            CSchemeCenter center = GetSchemeCenter();
            return null == center ? null : center.GetQiLingInfo(nItemID);
        }

        /// <summary>
        /// The icon of the qiling's goods; null for an item that is no qiling.
        /// </summary>
        public static string GetQiLingIcon(int nItemID)
        {
            return null == QiLing(nItemID) ? null : GetIcon(nItemID);
        }

        public static string GetQiLingEffectDesc(int nItemID)
        {
            SQiLingInfo qiling = QiLing(nItemID);
            return null == qiling ? null : qiling.szDesc;
        }

        /// <summary>
        /// The power the equipment scheme gives the goods.
        /// </summary>
        public static int GetEquipMaxPower(int nGoodsID)
        {
            CSchemeCenter center = GetSchemeCenter();
            return null == center ? 0 : center.GetEquipmentPower(nGoodsID);
        }

        public static int GetFaBaoMaxPower(int nGoodsID)
        {
            return IsFabao(nGoodsID) ? GetEquipMaxPower(nGoodsID) : 0;
        }

        public static int GetSpiritMaxPower(int nGoodsID)
        {
            return IsSpirit(nGoodsID) ? GetEquipMaxPower(nGoodsID) : 0;
        }

        public static int GetQiLingMaxPower(int nGoodsID)
        {
            return IsQiLing(nGoodsID) ? GetEquipMaxPower(nGoodsID) : 0;
        }

        /// <summary>
        /// The name of the fabao place (EMPersonFaBaoPlace) in the string table.
        /// </summary>
        public static string GetFabaoPlaceName(int nPlace)
        {
            return Api._GT(((EMPersonFaBaoPlace)nPlace).ToString());
        }

        /// <summary>
        /// The string table's name of the attribute (EMCREATURE_PROP).
        /// </summary>
        public static string GetEffectPropName(int nPropID)
        {
            return Api._GT(MapAttribToColumnString(nPropID));
        }

        /// <summary>
        /// The attribute's column: its prop's name.
        /// </summary>
        public static string MapAttribToColumnString(int nPropID)
        {
            return ((EMCREATURE_PROP)nPropID).ToString();
        }

        /// <summary>
        /// The attribute of the column MapAttribToColumnString gives; -1 for another text.
        /// </summary>
        public static int MapBack(string strColumn)
        {
            return null != strColumn && Enum.IsDefined(typeof(EMCREATURE_PROP), strColumn) ? (int)Enum.Parse(typeof(EMCREATURE_PROP), strColumn) : -1;
        }

        public static string Attrib2String(int nPropID, int nValue)
        {
            return Attrib2StringEx(nPropID, nValue, "{0}+{1}");
        }

        /// <summary>
        /// The format with the attribute's name as {0} and the value as {1}.
        /// </summary>
        public static string Attrib2StringEx(int nPropID, int nValue, string strFormat)
        {
            return string.Format(strFormat, GetEffectPropName(nPropID), nValue);
        }

        /// <summary>
        /// The attributes, one a line, as Attrib2String gives them.
        /// </summary>
        public static string FormatAttribString(int[] propIDs, int[] values)
        {
            List<string> lines = new List<string>();
            for(int i = 0; i < propIDs.Length && i < values.Length; ++i)
                lines.Add(Attrib2String(propIDs[i], values[i]));
            return string.Join("\n", lines);
        }

        public static SGrowProperty Attrib2BriefProp(int nPropID, int nValue)
        {
            SGrowProperty prop = new SGrowProperty();
            prop.wPropID = (ushort)nPropID;
            prop.wNum = (ushort)nValue;
            return prop;
        }

        public static List<SGrowProperty> Attrib2BriefPropEx(int[] propIDs, int[] values)
        {
            List<SGrowProperty> props = new List<SGrowProperty>();
            for(int i = 0; i < propIDs.Length && i < values.Length; ++i)
                props.Add(Attrib2BriefProp(propIDs[i], values[i]));
            return props;
        }

        public static string BriefProp2String(SGrowProperty prop)
        {
            return Attrib2String(prop.wPropID, prop.wNum);
        }

        public static string BriefProp2StringEx(SGrowProperty prop, string strFormat)
        {
            return Attrib2StringEx(prop.wPropID, prop.wNum, strFormat);
        }

        /// <summary>
        /// The hero's current value of the attribute.
        /// </summary>
        public static int Attrib2CurProp(int nPropID)
        {
            return HeroProp((EMCREATURE_PROP)nPropID);
        }

        /// <summary>
        /// The attribute the effect scheme gives the effect: its nPropID and nValue.
        /// </summary>
        public static SGrowProperty EffectGroup2Prop(int nEffectID)
        {
            CSchemeCenter center = GetSchemeCenter();
            Dictionary<string, string> effect = null == center ? null : center.GetEffectSchemeInfo(nEffectID);
            return null == effect ? null : Attrib2BriefProp(int.Parse(effect["nPropID"]), int.Parse(effect["nValue"]));
        }

        /// <summary>
        /// The properties the meridians of the level give, one a line, each as the string table
        /// names its field; null when the scheme holds no such level.
        /// </summary>
        public static string MeridiansProp2String(int nLevel)
        {
            CSchemeCenter center = GetSchemeCenter();
            SMeridiansInfo info = null == center ? null : center.GetMeridiansInfo(nLevel);
            if(null == info || null == info.sProperty)
                return null;
            List<string> lines = new List<string>();
            foreach(System.Reflection.FieldInfo field in typeof(SHorsePropertyAll).GetFields())
            {
                int nValue = (int)field.GetValue(info.sProperty);
                if(0 != nValue)
                    lines.Add(Api._GT(field.Name) + "+" + nValue);
            }
            return string.Join("\n", lines);
        }

        /// <summary>
        /// The icon the prop count rate scheme gives the attribute (szIcon); null without one.
        /// </summary>
        public static string GetAttribIcon(int nPropID)
        {
            CSchemeCenter center = GetSchemeCenter();
            Dictionary<string, string> rate = null == center ? null : center.GetPropCountRateSchemeInfo(nPropID);
            string strIcon;
            return null != rate && rate.TryGetValue("szIcon", out strIcon) ? strIcon : null;
        }

        /// <summary>
        /// The power a point of the attribute gives, as the power counter weighs it.
        /// </summary>
        public static float GetPlusAttriPowerCoefficient(int nPropID)
        {
            CSchemeCenter center = GetSchemeCenter();
            return null == center ? 0f : center.CountEquipmentEffectPower(nPropID, 100) / 100f;
        }

        public static string GetMapName(int nMapID)
        {
            SMapSchemeInfo map = GetMapSchemeInfo(nMapID);
            return null == map ? null : map.szName;
        }

        public static int GetMapGroupID(int nMapID)
        {
            SMapSchemeInfo map = GetMapSchemeInfo(nMapID);
            return null == map ? 0 : map.lGroupID;
        }

        public static int GetMapMultiLineID(int nMapID)
        {
            SMapSchemeInfo map = GetMapSchemeInfo(nMapID);
            return null == map ? 0 : map.nMultiLineID;
        }

        public static string GetMapImage(int nMapID)
        {
            SMapSchemeInfo map = GetMapSchemeInfo(nMapID);
            return null == map ? null : map.szMapResourcesFile;
        }

        public static string GetMiniMapImage(int nMapID)
        {
            SMapSchemeInfo map = GetMapSchemeInfo(nMapID);
            return null == map ? null : map.szMiniMapResourcesFile;
        }

        /// <summary>
        /// The nation the map belongs to.
        /// </summary>
        public static int GetNationByMapID(int nMapID)
        {
            SMapSchemeInfo map = GetMapSchemeInfo(nMapID);
            return null == map ? 0 : map.lVestNation;
        }

        /// <summary>
        /// Whether the map is an ectype: a map made for the ones who enter it (dynamic).
        /// </summary>
        public static bool IsEctypeMap(int nMapID)
        {
            SMapSchemeInfo map = GetMapSchemeInfo(nMapID);
            return null != map && 0 != map.lDynamicFlag;
        }

        /// <summary>
        /// The skill context that PushSkillContext gave back last, or a new one.
        /// </summary>
        public static SkillContext PopSkillContext()
        {
            return 0 == m_SkillContexts.Count ? new SkillContext() : m_SkillContexts.Pop();
        }

        public static void PushSkillContext(SkillContext context)
        {
            if(null != context)
                m_SkillContexts.Push(context);
        }

        static Stack<SkillContext> m_SkillContexts = new Stack<SkillContext>();

        /// <summary>
        /// The number in the scheme row's column; 0 without the row or the column.
        /// </summary>
        static int SchemeCell(Dictionary<string, string> row, string strColumn)
        {
            string strCell;
            return null != row && row.TryGetValue(strColumn, out strCell) && 0 != strCell.Length ? int.Parse(strCell) : 0;
        }

        /// <summary>
        /// Where the engine's navigation leads from the one point to the other: the path's corners.
        /// </summary>
        public static Vector3[] FindPath(Vector3 vFrom, Vector3 vTo)
        {
            NavMeshPath path = new NavMeshPath();
            return NavMesh.CalculatePath(vFrom, vTo, NavMesh.AllAreas, path) ? path.corners : new Vector3[0];
        }

        /// <summary>
        /// Whether the place is high enough to fly at over the hero's map.
        /// </summary>
        public static bool IsSkyPosition(Vector3 vPos)
        {
            SMapSchemeInfo map = GetMapSchemeInfo(GetMapID());
            return null != map && vPos.y >= map.fFlyHeightMin;
        }

        /// <summary>
        /// Whether the hero's map restricts PK: it has a PK mode of its own.
        /// </summary>
        public static bool IsLocationMapRestrictPK()
        {
            SMapSchemeInfo map = GetMapSchemeInfo(GetMapID());
            return null != map && 0 != map.nPKMode;
        }

        /// <summary>
        /// The goods the skep holds, by place: the goods entities, held by the entity client, whose
        /// UIDs are at its places.
        /// </summary>
        static List<SSkepGoodsSlotInfo> SkepGoods(uint dwSkepID)
        {
            List<SSkepGoodsSlotInfo> goods = new List<SSkepGoodsSlotInfo>();
            SSkepInfo skep = GetSkepBySkepID(dwSkepID);
            for(int i = 0; null != skep && i < skep.uidGoods.Length; ++i)
            {
                if(null != GetGoods(skep.uidGoods[i]))
                    goods.Add(new SSkepGoodsSlotInfo { dwSkepID = dwSkepID, nPlace = i, uidGoods = skep.uidGoods[i] });
            }
            return goods;
        }

        static bool IsSkepGoodsOf(SSkepGoodsSlotInfo slot, EMSkepFilterType nFilter, long lValue)
        {
            switch(nFilter)
            {
                case EMSkepFilterType.SKEP_FILTER_GOODSID:
                    return lValue == GetEntityNumProp(slot.uidGoods, (uint)GOODS_PROP.GOODS_PROP_GOODSID);
                case EMSkepFilterType.SKEP_FILTER_UID:
                    return lValue == slot.uidGoods;
            }
            return true;
        }

        /// <summary>
        /// Adds to the list (made when null, emptied first when bClear) the goods of the hero's
        /// skeps of the names that the filter with its value takes; false when it added none.
        /// </summary>
        public static bool GetHeroSkepGoodsListBySkepName(EMSkepFilterType nFilter, int[] skepNames, long lValue, ref List<SSkepGoodsSlotInfo> list, bool bClear = true)
        {
            if(null == list)
                list = new List<SSkepGoodsSlotInfo>();
            else if(bClear)
                list.Clear();
            int nCount = list.Count;
            foreach(int nSkepName in skepNames ?? new int[0])
                list.AddRange(SkepGoods(CommonApi.QuerySkepIdByName((uint)nSkepName)).FindAll(slot => IsSkepGoodsOf(slot, nFilter, lValue)));
            return list.Count > nCount;
        }

        public static int GetSkepGoodCount(uint dwSkepID)
        {
            return SkepGoods(dwSkepID).Count;
        }

        /// <summary>
        /// The skep's goods at the index; null past its goods.
        /// </summary>
        public static IEntity GetSkepGood(uint dwSkepID, int nIndex)
        {
            List<SSkepGoodsSlotInfo> goods = SkepGoods(dwSkepID);
            return nIndex >= 0 && nIndex < goods.Count ? GetEntity(goods[nIndex].uidGoods) : null;
        }

        /// <summary>
        /// The UID of the goods at the skep's place; 0 for an empty place.
        /// </summary>
        public static long GetSkepGoodsByPlace(uint dwSkepID, int nPlace)
        {
            return SkepGoods(dwSkepID).Find(slot => nPlace == slot.nPlace).uidGoods;
        }

        public static int GetGoodsIDByPrizeID(int nPrizeID)
        {
            CSchemeCenter center = GetSchemeCenter();
            SReturnAwardInfo prize = null == center ? null : center.GetReturnAwardSchemeInfo(nPrizeID);
            return null == prize ? 0 : prize.nGoodID;
        }

        /// <summary>
        /// The icon of the goods that the fabao element (EMFabaoResonElem) resonates with.
        /// </summary>
        public static string GetFabaoElemIcon(int nElem)
        {
            CSchemeCenter center = GetSchemeCenter();
            return null == center ? null : GetIcon(center.GetFabaoResonGoods((EMFabaoResonElem)nElem));
        }

        /// <summary>
        /// The hero's credit part; null while the hero has none.
        /// </summary>
        public static IEntityPart GetCreditPart()
        {
            CPerson hero = GetHero();
            return null == hero ? null : hero.GetEntityPart((uint)EMENTITYPART.ENTITYPART_PERSON_CREDIT);
        }

        public static bool IsConsignItem(int nGoodsID)
        {
            return null != GetConsignGoodsInfo(nGoodsID);
        }

        /// <summary>
        /// Null when the skep module holds no skep with the id.
        /// </summary>
        public static SSkepInfo GetSkepBySkepID(uint dwSkepID)
        {
            CSkepClient client = GetSkepClient();
            return null == client ? null : client.GetSkep(dwSkepID);
        }

        public static SSkepInfo GetHeroEquipSkep()
        {
            CPerson hero = GetHero();
            return null == hero ? null : GetPersonEquipSkep(hero.GetUID());
        }

        /// <summary>
        /// The person's equipment skep (ENTITYPART_PERSON_EQUIP); null when it has none.
        /// </summary>
        public static SSkepInfo GetPersonEquipSkep(long uid)
        {
            CSkepClient client = GetSkepClient();
            return null == client ? null : client.FindSkep(skep => uid == skep.uidOwner && (uint)EMENTITYPART.ENTITYPART_PERSON_EQUIP == skep.dwSkepName);
        }

        /// <summary>
        /// The UID of the goods at the place of the hero's packet; 0 for an empty place.
        /// </summary>
        public static long GetPacketSkepGoodsByPlace(int nPlace)
        {
            return GetSkepGoodsByPlace(CommonApi.QuerySkepIdByName((uint)EMENTITYPART.ENTITYPART_PERSON_PACKET), nPlace);
        }

        public static long GetEquipSkepGoodsByPlace(int nPlace)
        {
            return GetSkepGoodsByPlace(CommonApi.QuerySkepIdByName((uint)EMENTITYPART.ENTITYPART_PERSON_EQUIP), nPlace);
        }

        /// <summary>
        /// The UID of the hero's goods of the id with the least quantity, in its packet's skeps
        /// (CommonApi.SKEP_NAME_PACKETFIRST); 0 when it has none.
        /// </summary>
        public static long Shortcut_AllMinumGoodsItem(int nGoodsID)
        {
            List<SSkepGoodsSlotInfo> list = null;
            GetHeroSkepGoodsListBySkepName(EMSkepFilterType.SKEP_FILTER_GOODSID, Array.ConvertAll(CommonApi.SKEP_NAME_PACKETFIRST, n => (int)n), nGoodsID, ref list);
            uint nQtyPropID = (uint)GOODS_PROP.GOODS_PROP_QTY;
            list.Sort((a, b) => GetEntityNumProp(a.uidGoods, nQtyPropID).CompareTo(GetEntityNumProp(b.uidGoods, nQtyPropID)));
            return 0 == list.Count ? 0 : list[0].uidGoods;
        }

        // What the members below with a fixed value read is held by parts the client does not hold
        // (the XP skill, the team, flying, the double ride, other powers, credit, PK values, call-up
        // rules, titles, resources): each gives its "none".

        public static bool IsXpSkill(int nSkillID)
        {
            return false;
        }

        /// <summary>
        /// Whether the hero's anger is full, so its XP skill shows.
        /// </summary>
        public static bool IsXpSkillShow()
        {
            return HeroDegree(EMtDegreeMask.tDegreeMask_Anger);
        }

        /// <summary>
        /// Whether the hero's money reaches what studying the skill costs (the Skill scheme's
        /// nStudyNeedMoney).
        /// </summary>
        public static bool IsHasEnoughMoneyUpgradeSkill(int nSkillID)
        {
            SSkillSchemeInfo info = GetSkillSchemeInfo(nSkillID);
            return null != info && null != GetHero() && HeroProp(EMCREATURE_PROP.CREATURE_PROP_MONEY) >= info.nStudyNeedMoney;
        }

        /// <summary>
        /// Whether a skill of the hero is below its highest level while the hero's level and money
        /// reach what studying it needs.
        /// </summary>
        public static bool IsHasSkillCanUpgrade()
        {
            CPerson hero = GetHero();
            CSkillPart skills = null == hero ? null : hero.GetEntityPart((uint)EMENTITYPART.ENTITYPART_CREATURE_SKILL) as CSkillPart;
            foreach(ESkillSlot nSlot in Enum.GetValues(typeof(ESkillSlot)))
            {
                SkillId skill = null == skills ? null : skills.GetSkill((int)nSlot);
                SSkillSchemeInfo info = null == skill ? null : GetSkillSchemeInfo(skill.nSkillID);
                if(null != info && skill.nSubID < info.nMaxLevel && GetHeroLevel() >= info.nStudyNeedLevel && IsHasEnoughMoneyUpgradeSkill(skill.nSkillID))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The Skill scheme's row of the skill; null without it.
        /// </summary>
        static SSkillSchemeInfo GetSkillSchemeInfo(int nSkillID)
        {
            CSchemeTable table = SchemeTable(center => center.GetSchemeSkill());
            return null == table ? null : table.Get<SSkillSchemeInfo>("nId", nSkillID);
        }

        /// <summary>
        /// The scheme center's table that the getter gives; null without it.
        /// </summary>
        static CSchemeTable SchemeTable(Func<CSchemeCenter, object> getter)
        {
            CSchemeCenter center = GetSchemeCenter();
            return null == center ? null : getter(center) as CSchemeTable;
        }

        /// <summary>
        /// Whether the hero follows the one CommonApi.DragonFollow named, and has not stood or moved
        /// since.
        /// </summary>
        public static bool IsFollowing()
        {
            return 0 != CommonApi.GetHeroFollowUID();
        }

        public static bool IsNormalFollowing()
        {
            return false;
        }

        public static bool IsBeingTeamControled()
        {
            return false;
        }

        public static bool CaptainIsControling()
        {
            return false;
        }

        public static bool IsTeamControlEndState()
        {
            return false;
        }

        public static bool IsFlyUping()
        {
            return false;
        }

        public static bool IsFlyDowning()
        {
            return false;
        }

        /// <summary>
        /// The UID of the one who rides the hero's horse with the hero.
        /// </summary>
        public static long GetDriveDoubleHorse()
        {
            return 0;
        }

        /// <summary>
        /// The power of the horse of the level: the properties of its HorseLevelUp row weighed by
        /// the power counter.
        /// </summary>
        public static int GetHorseMaxPower(int nLevel)
        {
            CSchemeCenter center = GetSchemeCenter();
            SHorseLevelUpInfo info = null == center ? null : center.GetHorseLevelUpInfo(nLevel);
            return null == info ? 0 : center.CountPower(info.sProperty);
        }

        /// <summary>
        /// The power of the horse of the level and star; 0 when the level's row has another star.
        /// </summary>
        public static int CalcHorsePower(int nLevel, int nStar)
        {
            CSchemeCenter center = GetSchemeCenter();
            SHorseLevelUpInfo info = null == center ? null : center.GetHorseLevelUpInfo(nLevel);
            return null == info || nStar != info.nStar ? 0 : GetHorseMaxPower(nLevel);
        }

        public static int GetShenYuMaxPower()
        {
            return 0;
        }

        public static int GetHeadTitleMaxPower()
        {
            return 0;
        }

        public static int GetCardSystemPower()
        {
            return 0;
        }

        /// <summary>
        /// The hero's member record in the strike; null without a hero or while the strike holds
        /// none for it.
        /// </summary>
        internal static SStrikeMemberInfo GetHeroStrikeMemberInfo()
        {
            return null == GetHero() ? null : GetStrikeMemberInfo(GetHeroPDBID());
        }

        /// <summary>
        /// The highest level of the hero's souls in the strike; 0 without them.
        /// </summary>
        public static int MingHun_GetHighestLingHunLevel()
        {
            SStrikeMemberInfo member = GetHeroStrikeMemberInfo();
            int nHighest = 0;
            if(null != member && null != member.nHunLevel)
            {
                foreach(ushort nLevel in member.nHunLevel)
                    nHighest = nLevel > nHighest ? nLevel : nHighest;
            }
            return nHighest;
        }

        public static int GetCreditValue(int nCreditType)
        {
            return 0;
        }

        public static bool IsHellion(long uid)
        {
            return false;
        }

        public static bool IsWelldoer(long uid)
        {
            return false;
        }

        public static bool IsHeroGM()
        {
            return false;
        }

        /// <summary>
        /// The hero's map as the scene module has it; 0 before the server told it.
        /// </summary>
        public static int GetMapID()
        {
            CSceneClient scene = GetSceneClient();
            return null == scene ? 0 : (int)scene.GetMapID();
        }

        public static int GetZoneID()
        {
            CSceneClient scene = GetSceneClient();
            return null == scene ? 0 : (int)scene.GetZoneID();
        }

        /// <summary>
        /// The targets of the hero's current move; none once it stands or has arrived.
        /// </summary>
        public static List<SDestPointInfo> GetHeroPathInfoList()
        {
            return CommonApi.GetHeroPath();
        }

        /// <summary>
        /// Whether the map is the kin's city that the kin config names.
        /// </summary>
        public static bool IsKinMap(int nMapID)
        {
            CSchemeCenter center = GetSchemeCenter();
            ISchemeKinDataCenter kin = null == center ? null : center.GetSchemeKinDataCenter();
            SKinConfig config = null == kin ? null : kin.GetConfig();
            return null != config && 0 != nMapID && config.nKinCity == nMapID;
        }

        public static bool IsThisGameWordRestrictPK()
        {
            return false;
        }

        public static bool IsMapForbidHeroCallUp(int nMapID)
        {
            return false;
        }

        public static bool IsInAreaForbidHeroCallUp(int nMapID, Vector3 vPos)
        {
            return false;
        }

        /// <summary>
        /// The Consign scheme's row of the goods; null for goods that are not consigned.
        /// </summary>
        public static SConsignGoodsInfo GetConsignGoodsInfo(int nGoodsID)
        {
            CSchemeTable table = SchemeTable(center => center.GetSchemeConsign());
            return null == table ? null : table.Get<SConsignGoodsInfo>("nGoodsID", nGoodsID);
        }

        /// <summary>
        /// Whether the Furnace scheme lists the goods.
        /// </summary>
        public static bool IsFurnace(int nGoodsID)
        {
            CSchemeTable table = SchemeTable(center => center.GetSchemeFurnace());
            return null != table && null != table.Find("lGoodsID", nGoodsID);
        }

        public static int GetPersonDefaultResourceID(int nVocation, int nSex)
        {
            return 0;
        }

        public static string GetMaxLevelTitleHead()
        {
            return null;
        }

        public static string GetMaxLevelTitleVocation()
        {
            return null;
        }

        /// <summary>
        /// Hands the data to the scripts as the Lua-interactive event; nothing happens before the
        /// event forwarding is set up.
        /// </summary>
        public static void ToLaData(string data)
        {
            CLaEventEngine toLa = GlobalToLa.GetToLa();
            if(null != toLa)
                toLa.ToLaData(data);
        }
    

        /// <summary>
        /// The actions of the messages below that no module's message enum names.
        /// </summary>
        enum EMHelpMsg
        {
            MSG_HELP_NONE,
            MSG_CHAT_SEND,
            MSG_CHAT_LOUDSPEAKER,
            MSG_SKEP_RANGE,
        }

        public static GlobalGame GetGame()
        {
            return GlobalGame.Instance;
        }

        public static CMatchClient GetMatchClient()
        {
            return GetModule(CMatchClient.MODULE_NAME) as CMatchClient;
        }

        public static CCountryClient GetCountryClient()
        {
            return GetModule(CCountryClient.MODULE_NAME) as CCountryClient;
        }

        public static IModule GetBattleTeamClient()
        {
            return GetModule("BattleTeamClient");
        }

        public static IModule GetBuffClient()
        {
            return GetModule("BuffClient");
        }

        public static IModule GetCardClient()
        {
            return GetModule("CardClient");
        }

        public static IModule GetChatClient()
        {
            return GetModule("ChatClient");
        }

        public static IModule GetConsignClient()
        {
            return GetModule("ConsignClient");
        }

        public static IModule GetContactClient()
        {
            return GetModule("ContactClient");
        }

        public static IModule GetCreditClient()
        {
            return GetModule("CreditClient");
        }

        public static IModule GetDidaMgr()
        {
            return GetModule("DidaMgr");
        }

        public static IModule GetDruggistClient()
        {
            return GetModule("DruggistClient");
        }

        public static IModule GetEffectClient()
        {
            return GetModule("EffectClient");
        }

        public static IModule GetEffectViewManager()
        {
            return GetModule("EffectViewManager");
        }

        public static IModule GetEntityViewChangeMgr()
        {
            return GetModule("EntityViewChangeMgr");
        }

        public static IModule GetFreezeClient()
        {
            return GetModule("FreezeClient");
        }

        public static IModule GetFriendClient()
        {
            return GetModule("FriendClient");
        }

        public static IModule GetGuideController()
        {
            return GetModule("GuideController");
        }

        public static IModule GetInputManager()
        {
            return GetModule("InputManager");
        }

        public static IModule GetControlManager()
        {
            return GetModule("ControlManager");
        }

        public static IModule GetConfigController()
        {
            return GetModule("ConfigController");
        }

        public static IModule GetLuaManager()
        {
            return GetModule("LuaManager");
        }

        public static IModule GetMailClient()
        {
            return GetModule("MailClient");
        }

        public static IModule GetMainFunctionClient()
        {
            return GetModule("MainFunctionClient");
        }

        public static IModule GetMarryClient()
        {
            return GetModule("MarryClient");
        }

        public static IModule GetOrderClient()
        {
            return GetModule("OrderClient");
        }

        public static IModule GetPKModeClient()
        {
            return GetModule("PKModeClient");
        }

        public static IModule GetPayPrizeClient()
        {
            return GetModule("PayPrizeClient");
        }

        public static IModule GetPlazaClient()
        {
            return GetModule("PlazaClient");
        }

        public static IModule GetResAdjustClient()
        {
            return GetModule("ResAdjustClient");
        }

        public static IModule GetResManager()
        {
            return GetModule("ResManager");
        }

        public static CSceneClient GetSceneClient()
        {
            return GetModule(CSceneClient.MODULE_NAME) as CSceneClient;
        }

        public static CSkepClient GetSkepClient()
        {
            return GetModule(CSkepClient.MODULE_NAME) as CSkepClient;
        }

        public static IModule GetSkillManager()
        {
            return GetModule("SkillManager");
        }

        public static IModule GetSuitClient()
        {
            return GetModule("SuitClient");
        }

        public static IModule GetTankClient()
        {
            return GetModule("TankClient");
        }

        public static IModule GetTaskAssistTimesMgr()
        {
            return GetModule("TaskAssistTimesMgr");
        }

        public static IModule GetTeachStudClient()
        {
            return GetModule("TeachStudClient");
        }

        public static IModule GetTeamClient()
        {
            return GetModule("TeamClient");
        }

        public static IModule GetTitleClient()
        {
            return GetModule("TitleClient");
        }

        public static IModule GetToolTipsController()
        {
            return GetModule("ToolTipsController");
        }

        public static IModule GetVoiceChatClient()
        {
            return GetModule("VoiceChatClient");
        }

        /// <summary>
        /// Runs the script function of each script timer.
        /// </summary>
        class CLaTimers : ITimerHandler
        {
            public Dictionary<int, LuaFunction> m_Funcs = new Dictionary<int, LuaFunction>();

            public void OnTimer(TimerInfo timerInfo)
            {
                LuaFunction func;
                if(m_Funcs.TryGetValue(timerInfo.nTimerID, out func))
                    func.Call(timerInfo.nTimerID);
            }
        }

        static CLaTimers m_LaTimers = new CLaTimers();

        /// <summary>
        /// A script's timer: the function runs with the timer's id every nInterval milliseconds of
        /// game time until KillTimer(nTimerID); setting the id again replaces it.
        /// </summary>
        public static bool SetTimer(int nTimerID, int nInterval, LuaFunction func)
        {
            if(null == func || !SetTimer(nTimerID, nInterval, m_LaTimers))
                return false;
            KillLaTimer(nTimerID);
            m_LaTimers.m_Funcs[nTimerID] = func;
            return true;
        }

        public static bool KillTimer(int nTimerID)
        {
            KillLaTimer(nTimerID);
            return KillTimer(nTimerID, m_LaTimers);
        }

        static void KillLaTimer(int nTimerID)
        {
            LuaFunction func;
            if(m_LaTimers.m_Funcs.TryGetValue(nTimerID, out func))
                func.Dispose();
            m_LaTimers.m_Funcs.Remove(nTimerID);
        }

        /// <summary>
        /// Hands the windows that listen the fast event (DGameFastEvent) with its context.
        /// </summary>
        public static void FireEvent(uint dwEventID, object pContext = null)
        {
            GameFastEvent.Instance.FireFastEvent(dwEventID, pContext);
        }

        public static void FireExecute(ushort wEventID, byte bSrcType, object pContext = null)
        {
            IEventEngine engine = GetEventEngine();
            if(null != engine)
                engine.FireExecute(wEventID, bSrcType, pContext);
        }

        /// <summary>
        /// False when a vote sink votes against the event, or before the global game exists.
        /// </summary>
        public static bool FireVote(ushort wEventID, byte bSrcType, object pContext = null)
        {
            IEventEngine engine = GetEventEngine();
            return null != engine && engine.FireVote(wEventID, bSrcType, pContext);
        }

        /// <summary>
        /// The client's message to the module at the endpoint (EMMSG_ENDPOINT, EMMSG_MODULEID), with
        /// the record as its body when there is one.
        /// </summary>
        public static CPacketSend fillDataEx(byte bDestEndPoint, byte bModule, byte bAction, object pData)
        {
            return new CPacketSend(new SGameMsgHead((EMMSG_ENDPOINT)bDestEndPoint, (EMMSG_MODULEID)bModule, bAction), null == pData ? new object[0] : new[] { pData });
        }

        static CPacketSend ChatData(EMMSG_ENDPOINT dest, EMMSG_MODULEID module, EMHelpMsg action, uint dwChannel, string szText)
        {
            sEventSendChat chat = new sEventSendChat();
            chat.dwChannel = dwChannel;
            chat.szText = szText;
            return fillDataEx((byte)dest, (byte)module, (byte)action, chat);
        }

        /// <summary>
        /// The chat message of the channel for the social server.
        /// </summary>
        public static CPacketSend fillChatData(uint dwChannel, string szText)
        {
            return ChatData(EMMSG_ENDPOINT.MSG_ENDPOINT_SOCIAL, EMMSG_MODULEID.MSG_MODULEID_CHAT, EMHelpMsg.MSG_CHAT_SEND, dwChannel, szText);
        }

        public static CPacketSend fillChatDataForZone(uint dwChannel, string szText)
        {
            return ChatData(EMMSG_ENDPOINT.MSG_ENDPOINT_ZONE, EMMSG_MODULEID.MSG_MODULEID_CHAT, EMHelpMsg.MSG_CHAT_SEND, dwChannel, szText);
        }

        public static bool sendChatMessage(uint dwChannel, string szText)
        {
            return SendData(fillChatData(dwChannel, szText));
        }

        public static bool sendVoiceChatMessage(uint dwChannel, string szText)
        {
            return SendData(ChatData(EMMSG_ENDPOINT.MSG_ENDPOINT_VOICE, EMMSG_MODULEID.MSG_MODULEID_VOICE, EMHelpMsg.MSG_CHAT_SEND, dwChannel, szText));
        }

        public static bool sendLoudspeakerMessage(string szText)
        {
            return SendData(ChatData(EMMSG_ENDPOINT.MSG_ENDPOINT_SOCIAL, EMMSG_MODULEID.MSG_MODULEID_CHAT, EMHelpMsg.MSG_CHAT_LOUDSPEAKER, 0, szText));
        }

        static Dictionary<uint, bool> m_ChannelStates = new Dictionary<uint, bool>();

        public static void setChannelState(uint dwChannel, bool bOpen)
        {
            m_ChannelStates[dwChannel] = bOpen;
        }

        /// <summary>
        /// False for a channel whose state was never set.
        /// </summary>
        public static bool getChannelState(uint dwChannel)
        {
            bool bOpen;
            return m_ChannelStates.TryGetValue(dwChannel, out bOpen) && bOpen;
        }

        public static bool PostSocialRequest(byte bModule, byte bAction, object pData)
        {
            return SendData(fillDataEx((byte)EMMSG_ENDPOINT.MSG_ENDPOINT_SOCIAL, bModule, bAction, pData));
        }

        public static bool SendKinSocial(byte bAction, object pData)
        {
            return PostSocialRequest((byte)EMMSG_MODULEID.MSG_MODULEID_KIN, bAction, pData);
        }

        /// <summary>
        /// A kin message with no body.
        /// </summary>
        public static bool SendKinNone(byte bAction)
        {
            return SendKinSocial(bAction, null);
        }

        public static bool SendDataToSocialCountry(byte bAction, object pData)
        {
            return CCountry.SendData(GetHeroCountryID(), (EMMsgCountry)bAction, null == pData ? new object[0] : new[] { pData });
        }

        public static bool SendDataToZoneCountry(byte bAction, object pData)
        {
            return CCountry.SendData(GetHeroCountryID(), (EMMsgCountry)bAction, null == pData ? new object[0] : new[] { pData }, EMMSG_ENDPOINT.MSG_ENDPOINT_ZONE);
        }

        /// <summary>
        /// Asks the server to put the goods of the hero's packet in order.
        /// </summary>
        public static bool RangePacket()
        {
            return SendData(fillDataEx((byte)EMMSG_ENDPOINT.MSG_ENDPOINT_ZONE, (byte)EMMSG_MODULEID.MSG_MODULEID_SKEP, (byte)EMHelpMsg.MSG_SKEP_RANGE, null));
        }

        /// <summary>
        /// The script sinks of the server's messages, by module id.
        /// </summary>
        class CLaCmdSink : IMessageExecuteSink
        {
            public string m_strFunc;

            /// <summary>
            /// The script function gets the action id and the packet, positioned at the body.
            /// </summary>
            public void OnExecute(uint nMessageID, SGameMsgHead head, CPacketRecv packet)
            {
                CLaHelp.GetFunction(m_strFunc, head.bKeyAction, packet);
            }
        }

        static Dictionary<uint, CLaCmdSink> m_LaCmds = new Dictionary<uint, CLaCmdSink>();

        /// <summary>
        /// The server's messages of the module (EMMSG_MODULEID) go to the script function named,
        /// until UnRegisterLuaCmd; false when the module already has one, or before the global game
        /// exists.
        /// </summary>
        public static bool RegisterLuaCmd(uint nModuleID, string strFunc)
        {
            if(null == GlobalGame.Instance || m_LaCmds.ContainsKey(nModuleID))
                return false;
            CLaCmdSink sink = new CLaCmdSink();
            sink.m_strFunc = strFunc;
            m_LaCmds[nModuleID] = sink;
            GlobalGame.Instance.GetGameLoader().GetModuleDispatch().Subscibe(nModuleID, sink);
            return true;
        }

        public static bool UnRegisterLuaCmd(uint nModuleID)
        {
            CLaCmdSink sink;
            if(!m_LaCmds.TryGetValue(nModuleID, out sink))
                return false;
            m_LaCmds.Remove(nModuleID);
            if(null != GlobalGame.Instance)
                GlobalGame.Instance.GetGameLoader().GetModuleDispatch().UnSubscibe(nModuleID, sink);
            return true;
        }

        /// <summary>
        /// A length of time as hours:minutes:seconds, 3725 as "01:02:05".
        /// </summary>
        public static string FormatSecond(int nSecond)
        {
            return Api.ConvertTimeSecToString((uint)Math.Max(nSecond, 0), false, false);
        }

        /// <summary>
        /// As hours:minutes, 3725 as "01:02".
        /// </summary>
        public static string FormatHour(int nSecond)
        {
            return Api.ConvertTimeSecToString((uint)Math.Max(nSecond, 0), true, false);
        }

        /// <summary>
        /// As minutes:seconds, 3725 as "62:05".
        /// </summary>
        public static string FormSecond(int nSecond)
        {
            nSecond = Math.Max(nSecond, 0);
            return string.Format("{0:00}:{1:00}", nSecond / 60, nSecond % 60);
        }

        public static float Distance(Vector3 a, Vector3 b)
        {
            return (float)Math.Sqrt((a.x - b.x) * (a.x - b.x) + (a.y - b.y) * (a.y - b.y) + (a.z - b.z) * (a.z - b.z));
        }

        public static bool FloatIsEqual(float a, float b)
        {
            return Math.Abs(a - b) < 1e-6f;
        }

        public static int XorInt(int a, int b)
        {
            return a ^ b;
        }

        /// <summary>
        /// Which side of the line from a to b the point lies on: above 0 on the left, below 0 on the
        /// right, 0 on the line.
        /// </summary>
        public static float EvaluatePointToLine(Vector2 pt, Vector2 a, Vector2 b)
        {
            return (b.x - a.x) * (pt.y - a.y) - (b.y - a.y) * (pt.x - a.x);
        }

        /// <summary>
        /// Whether the point lies inside the polygon whose corners the region gives in order.
        /// </summary>
        public static bool PtInRegion(Vector2 pt, Vector2[] region)
        {
            bool bIn = false;
            for(int i = 0, j = region.Length - 1; i < region.Length; j = i++)
            {
                if((region[i].y > pt.y) != (region[j].y > pt.y)
                    && pt.x < (region[j].x - region[i].x) * (pt.y - region[i].y) / (region[j].y - region[i].y) + region[i].x)
                    bIn = !bIn;
            }
            return bIn;
        }

        /// <summary>
        /// Whether the circle reaches the segment from a to b.
        /// </summary>
        public static bool IsCircleIntersectLineSeg(Vector2 center, float fRadius, Vector2 a, Vector2 b)
        {
            float dx = b.x - a.x, dy = b.y - a.y;
            float fLength = dx * dx + dy * dy;
            float t = 0 == fLength ? 0 : Math.Clamp(((center.x - a.x) * dx + (center.y - a.y) * dy) / fLength, 0f, 1f);
            float ex = a.x + t * dx - center.x, ey = a.y + t * dy - center.y;
            return ex * ex + ey * ey <= fRadius * fRadius;
        }

        /// <summary>
        /// Whether the circle and the polygon overlap: its center is inside, or it reaches an edge.
        /// </summary>
        public static bool CircleIntersectRegion(Vector2 center, float fRadius, Vector2[] region)
        {
            if(PtInRegion(center, region))
                return true;
            for(int i = 0, j = region.Length - 1; i < region.Length; j = i++)
            {
                if(IsCircleIntersectLineSeg(center, fRadius, region[j], region[i]))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The path begins at the position: its first point is replaced, or the position added to
        /// an empty path.
        /// </summary>
        public static void AdjustPahtListAtBegin(List<Vector3> pathList, Vector3 pos)
        {
            if(0 == pathList.Count)
                pathList.Add(pos);
            else
                pathList[0] = pos;
        }

        /// <summary>
        /// The path ends at the position: its last point is replaced, or the position added to an
        /// empty path.
        /// </summary>
        public static void AdjustPahtListAtEnd(List<Vector3> pathList, Vector3 pos)
        {
            if(0 == pathList.Count)
                pathList.Add(pos);
            else
                pathList[pathList.Count - 1] = pos;
        }

        /// <summary>
        /// The numbers of the comma-separated text.
        /// </summary>
        public static int[] GetCsvIntArray(string strCsv)
        {
            return Api.StringToIntArray(strCsv, ',');
        }

        /// <summary>
        /// The times of day of the comma-separated text (hours:minutes[:seconds]), in seconds from
        /// midnight.
        /// </summary>
        public static int[] GetCsvTimeArray(string strCsv)
        {
            List<string> times = new List<string>();
            Api.StringToString(strCsv, ',', ref times);
            return times.ConvertAll(t => (int)TimeSpan.Parse(t, CultureInfo.InvariantCulture).TotalSeconds).ToArray();
        }

        /// <summary>
        /// The server's time, in seconds since 1970.
        /// </summary>
        public static uint GetServerCurTime()
        {
            return GameTime.GetTime();
        }

        /// <summary>
        /// The day of the week of the time in seconds since 1970: 0 for Sunday to 6 for Saturday.
        /// </summary>
        public static int GetCurWeekDay(uint dwTime)
        {
            return (int)Api.GetDataTime2(dwTime).DayOfWeek;
        }

        /// <summary>
        /// The number of the day since the server opened (the base config's ServerOpenTime, in
        /// seconds since 1970), 1 on its first day; 0 without that time.
        /// </summary>
        public static int CheckOpenTime()
        {
            CSchemeCenter center = GetSchemeCenter();
            int nOpenTime = null == center ? 0 : center.GetGameBaseConfig("ServerOpenTime");
            return nOpenTime <= 0 ? 0 : (int)((GameTime.GetTime() - (uint)nOpenTime) / 86400) + 1;
        }

        public static string GetClientVer()
        {
            return Application.version;
        }

        public static string GetWorkDir()
        {
            return Api.GetWorkDir();
        }

        /// <summary>
        /// In the public world a name shows with the world it comes from.
        /// </summary>
        public static string FormatServerName(string strName)
        {
            return Api.isPublicGameWorld() ? string.Format("[{0}]{1}", Api.getThisGameWorldName(), strName) : strName;
        }

        static Dictionary<string, int[]> m_IntArrays = new Dictionary<string, int[]>();

        public static bool SetIntArray(string strKey, int[] values)
        {
            if(null == strKey)
                return false;
            m_IntArrays[strKey] = values;
            return true;
        }

        /// <summary>
        /// Null for a key never set.
        /// </summary>
        public static int[] GetIntArray(string strKey)
        {
            int[] values;
            return null != strKey && m_IntArrays.TryGetValue(strKey, out values) ? values : null;
        }

        /// <summary>
        /// Calls the script function with the values.
        /// </summary>
        public static void ToLaDataByFunction(string strFunc, object[] values)
        {
            CLaHelp.GetFunction(strFunc, values);
        }

        public static void LaDoString(string strChunk)
        {
            CLaHelp.DoString(strChunk);
        }

        /// <summary>
        /// Gives a list from the scripts' list pools back to its pool.
        /// </summary>
        public static void RecycleObjectItemEx(object list)
        {
            if(null != list)
                CLaHelp.LaListRelease(list.GetType().GetGenericArguments()[0], list);
        }

        public static int GetBattleValueByEm(EMCREATURE_PROP nProp)
        {
            return HeroProp(nProp);
        }

        /// <summary>
        /// Magic when the hero's magic attack is above its physical attack, else physical.
        /// </summary>
        public static EMATTACKMODEL GetAttackModel()
        {
            return HeroProp(EMCREATURE_PROP.CREATURE_PROP_CUR_MAX_M_A) > HeroProp(EMCREATURE_PROP.CREATURE_PROP_CUR_MAX_P_A)
                ? EMATTACKMODEL.EMATTACKMODEL_MA : EMATTACKMODEL.EMATTACKMODEL_PA;
        }

        /// <summary>
        /// Whether the hero has reached the level; false without the hero.
        /// </summary>
        public static bool CanShowMainBthByLev(int nLevel)
        {
            CPerson hero = GetHero();
            return null != hero && hero.GetLevel() >= nLevel;
        }

        public static void CopyTextToClipboard(string strText)
        {
            GUIUtility.systemCopyBuffer = strText;
        }

        public static bool CheckWIFIConnect()
        {
            return NetworkReachability.ReachableViaLocalAreaNetwork == Application.internetReachability;
        }

        public static void HideSplash()
        {
            UnityEngine.Rendering.SplashScreen.Stop(UnityEngine.Rendering.SplashScreen.StopBehavior.StopImmediate);
        }

        public static void PlaySharedSound(int nSoundID)
        {
            SoundPlayer.Instance().Play(nSoundID);
        }

        /// <summary>
        /// True the first time the app asks.
        /// </summary>
        public static bool CheckAppFristRun()
        {
            bool bFirst = !PlayerPrefs.HasKey("AppFirstRun");
            PlayerPrefs.SetInt("AppFirstRun", 1);
            return bFirst;
        }

        /// <summary>
        /// The effect shows on the object; false when it already does.
        /// </summary>
        public static bool CreateUILightingEffect(EUILightingEffectID nEffectID, GameObject parent)
        {
            return UIEffectRenderer.Instance().Show((int)nEffectID, parent);
        }

        /// <summary>
        /// The effect shows over the whole screen.
        /// </summary>
        public static bool CreateGlobalUILightingEffect(EUILightingEffectID nEffectID)
        {
            return CreateUILightingEffect(nEffectID, null);
        }

        /// <summary>
        /// The effect shown on the object (null for the whole screen) goes; false when it is not
        /// shown there.
        /// </summary>
        public static bool CloseUILightingEffect(EUILightingEffectID nEffectID, GameObject parent = null)
        {
            return UIEffectRenderer.Instance().Close((int)nEffectID, parent);
        }

        public static string GetConfigGameSDK()
        {
            return PlatformSDK.Instance().GetConfig();
        }

        /// <summary>
        /// Reports the hero's PDBID and level to the platform's SDK, as the report of the type.
        /// </summary>
        public static bool SubmitGameRoleData(int nType)
        {
            return PlatformSDK.Instance().SubmitGameRoleData(nType, HeroProp(EMCREATURE_PROP.CREATURE_PROP_PDBID), HeroProp(EMCREATURE_PROP.CREATURE_PROP_LEVEL));
        }

        public static bool CheckVoiceRightByDBID(uint dwDBID)
        {
            return PlatformSDK.Instance().CheckVoiceRight(dwDBID);
        }

        public static bool IsYZSY()
        {
            return "YZSY" == PlatformSDK.Instance().GetChannel();
        }

        public static bool IsYZSY_Android()
        {
            return IsYZSY() && RuntimePlatform.Android == Application.platform;
        }

        public static bool IsYZSY_IOS()
        {
            return IsYZSY() && RuntimePlatform.IPhonePlayer == Application.platform;
        }

        public static bool IsYLJ()
        {
            return "YLJ" == PlatformSDK.Instance().GetChannel();
        }

        /// <summary>
        /// Whether the cooperate scheme shows the window: its row's bShow is 1.
        /// </summary>
        public static bool GeteCooperateShow(EMCOOPERATEUI nUI)
        {
            CSchemeCenter center = GetSchemeCenter();
            Dictionary<string, string> row = null == center ? null : center.getCooperateInfo((int)nUI);
            string strShow;
            return null != row && row.TryGetValue("bShow", out strShow) && "1" == strShow;
        }

        public static List<SGrowUpAwakeInfo> GetAwakeInfoForMode(int nMode)
        {
            CSchemeCenter center = GetSchemeCenter();
            return null == center ? null : center.GetAwakeInfoForMode(nMode);
        }

        public static SDialogHeadBg GetHeadBgInfo(int nId)
        {
            CSchemeCenter center = GetSchemeCenter();
            return null == center ? null : center.GetDialogHeadBg(nId);
        }

        public static SDialogBubble GetBubbleInfo(int nId)
        {
            CSchemeCenter center = GetSchemeCenter();
            return null == center ? null : center.GetDialogBubble(nId);
        }

        /// <summary>
        /// Hands the fast event to the model's window at once; false while the window is not
        /// loaded.
        /// </summary>
        public static bool sendUICommand(WindowModel wm, uint dwCmd, object pContext)
        {
            WindowViewItem item = null == UIManager.Instance ? null : UIManager.Instance.GetWindowItem(wm);
            if(null == item || null == item.window)
                return false;
            OnUICommand(item.window, dwCmd, pContext);
            return true;
        }

        /// <summary>
        /// Hands the fast event to the model's window once it is loaded.
        /// </summary>
        public static void sendUIAysncCommand(WindowModel wm, uint dwCmd, object pContext)
        {
            if(null != UIManager.Instance)
                UIManager.Instance.AddCommand(wm, new WindowViewCommand(window => OnUICommand(window, dwCmd, pContext)));
        }

        static void OnUICommand(GameObject window, uint dwCmd, object pContext)
        {
            IGameFastEventlistener listener = window.GetComponent<IGameFastEventlistener>();
            if(null != listener)
                listener.OnFastEvent(dwCmd, pContext);
        }

        static Dictionary<MsgBoxModule, LuaFunction> m_MsgBoxCallBacks = new Dictionary<MsgBoxModule, LuaFunction>();

        /// <summary>
        /// Opens the message box window with the module as its parameter, and hands it the text as
        /// the module's command.
        /// </summary>
        public static void OpenMessageBox(MsgBoxModule nModule, string strText)
        {
            if(null == UIManager.Instance)
                return;
            UIManager.Instance.OpenWinodwByModel((int)WindowModel.CommonMessageBox, (int)nModule);
            sendUIAysncCommand(WindowModel.CommonMessageBox, (uint)nModule, strText);
        }

        /// <summary>
        /// Opens the box; the function runs with the module when CloseMessageBox closes it.
        /// </summary>
        public static void OpenMessageCloseCallBack(MsgBoxModule nModule, string strText, LuaFunction onClose)
        {
            LuaFunction old;
            if(m_MsgBoxCallBacks.TryGetValue(nModule, out old))
                old.Dispose();
            m_MsgBoxCallBacks[nModule] = onClose;
            OpenMessageBox(nModule, strText);
        }

        /// <summary>
        /// Hides the message box window and runs the box's close function, once.
        /// </summary>
        public static void CloseMessageBox(MsgBoxModule nModule)
        {
            if(null != UIManager.Instance)
                UIManager.Instance.HideWindow(WindowModel.CommonMessageBox.ToString());
            LuaFunction onClose;
            if(!m_MsgBoxCallBacks.TryGetValue(nModule, out onClose))
                return;
            m_MsgBoxCallBacks.Remove(nModule);
            if(null != onClose)
            {
                onClose.Call(nModule);
                onClose.Dispose();
            }
        }

        /// <summary>
        /// Shows the text in the message box of the system.
        /// </summary>
        public static void showContent(string strContent)
        {
            OpenMessageBox(MsgBoxModule.MSGBOX_SYSTEM, strContent);
        }

        /// <summary>
        /// A click on a goods link of a text shows the goods' tooltip.
        /// </summary>
        public static void HtmlItemClick(int nGoodsID)
        {
            TipsManager.SetTipsDataFromGoodsID(nGoodsID, null);
        }

        /// <summary>
        /// The tip shows over the whole screen.
        /// </summary>
        public static void addSystemTips(string strText)
        {
            TipsManager.SetStringTooltip(strText, 0, 0, Screen.width, Screen.height);
        }

        /// <summary>
        /// The tip shows over the lower half of the screen.
        /// </summary>
        public static void addSystemTipsUnder(string strText)
        {
            TipsManager.SetStringTooltip(strText, 0, 0, Screen.width, Screen.height / 2);
        }

        public static void SetGameUIRedPoint(EMRedPointID nID, bool bShow)
        {
            GameFastEvent.Instance.FireFastEvent((uint)DGameFastEvent.GameRedPoint, nID, bShow ? 1u : 0u);
        }

        public static void ClickGameUIRedPoint(EMRedPointID nID)
        {
            GameFastEvent.Instance.FireFastEvent((uint)DGameFastEvent.GameRedClick, nID);
        }

        /// <summary>
        /// Shows or hides the red point of the window's develop icon.
        /// </summary>
        public static void SetDevelopIconByRedWinId(EMRedWinID nWinID, bool bShow)
        {
            GameFastEvent.Instance.FireFastEvent((uint)DGameFastEvent.GameRedPoint, nWinID, bShow ? 1u : 0u);
        }

        static EMMatchStrikeItemType m_CurMatchStrikeID;

        public static void SetCurMatchStrikeID(uint dwMatchID)
        {
            m_CurMatchStrikeID = (EMMatchStrikeItemType)dwMatchID;
        }

        public static EMMatchStrikeItemType GetCurMatchStrikeID()
        {
            return m_CurMatchStrikeID;
        }

        public static SStrikeNodeInfo GetStrikeNodeInfo()
        {
            CMatchClient match = GetMatchClient();
            return null == match ? null : match.GetStrikeNodeInfo();
        }

        public static List<SStrikeMemberInfo> GetStrikeMemberList()
        {
            CMatchClient match = GetMatchClient();
            return null == match ? null : match.GetStrikeMemberList();
        }

        public static SStrikeMemberInfo GetStrikeMemberInfo(uint dwPlayerID)
        {
            CMatchClient match = GetMatchClient();
            return null == match ? null : match.GetStrikeMemberInfo(dwPlayerID);
        }

        public static uint GetStrikeMemberCounts()
        {
            List<SStrikeMemberInfo> members = GetStrikeMemberList();
            return null == members ? 0 : (uint)members.Count;
        }

        /// <summary>
        /// The vocation of the member's nIndex-th soul, or its level when bLevel is not 0; 0 without
        /// the member or the soul.
        /// </summary>
        public static byte GetStrikeMemberHunInfo(uint dwPlayerID, uint nIndex, uint bLevel = 0)
        {
            SStrikeMemberInfo member = GetStrikeMemberInfo(dwPlayerID);
            if(null == member)
                return 0;
            if(0 == bLevel)
                return null != member.nHunVocation && nIndex < member.nHunVocation.Length ? member.nHunVocation[nIndex] : (byte)0;
            return null != member.nHunLevel && nIndex < member.nHunLevel.Length ? (byte)member.nHunLevel[nIndex] : (byte)0;
        }

        public static SStrikeCampInfo GetStrikeCampInfo(uint dwCampID)
        {
            CMatchClient match = GetMatchClient();
            return null == match ? null : match.GetStrikeCampList().Find(c => c.dwID == dwCampID);
        }

        public static uint GetStrikeCampCount()
        {
            CMatchClient match = GetMatchClient();
            return null == match ? 0 : (uint)match.GetStrikeCampList().Count;
        }

        public static List<SStrikeActorDropPrizeInfo> PrizeGetListData()
        {
            CMatchClient match = GetMatchClient();
            return null == match ? null : match.GetDropPrizeList();
        }

        public static SStrikeActorDropPrizeInfo GetStrikeDropPrizeByPDBID(uint dwPDBID)
        {
            List<SStrikeActorDropPrizeInfo> prizes = PrizeGetListData();
            return null == prizes ? null : prizes.Find(p => p.dwPlayerID == dwPDBID);
        }

        /// <summary>
        /// Whether the hero is the master of the strike.
        /// </summary>
        public static bool CheckMasterCanStart()
        {
            SStrikeNodeInfo node = GetStrikeNodeInfo();
            return null != node && null != GetHero() && node.dwMaster == GetHeroPDBID();
        }

        /// <summary>
        /// Whether the strike's control state has the flag's bits.
        /// </summary>
        public static bool GetConfigFlag(uint dwFlag)
        {
            SStrikeNodeInfo node = GetStrikeNodeInfo();
            return null != node && 0 != (node.nCtrlStateFlag & dwFlag);
        }

        public static uint GetTankIDByIndex(uint nTeamID, uint curCtrlActorID, uint nTankIndex)
        {
            CMatchClient match = GetMatchClient();
            return null == match ? 0 : match.GetTankID(nTeamID, curCtrlActorID, nTankIndex);
        }

        public static EMMatchStrikeResultFlag GetStrikeResultFlag()
        {
            CMatchClient match = GetMatchClient();
            return null == match ? EMMatchStrikeResultFlag.MatchStrikeResult_None : match.GetResultFlag();
        }

        public static bool IsMatchItemOpen(uint dwStrikeNameID)
        {
            CMatchClient match = GetMatchClient();
            return null != match && match.IsMatchItemOpen(dwStrikeNameID);
        }

        public static void AddPlayerScore(int nTeamID, int nActorID, int nScore)
        {
            CMatchClient match = GetMatchClient();
            if(null != match)
                match.AddPlayerScore(nTeamID, nActorID, nScore);
        }

        public static List<SStrikePlayerScoreSortNode> GetMemberSortList()
        {
            CMatchClient match = GetMatchClient();
            return null == match ? null : match.GetMemberSortList();
        }

        public static int GetScoreSort(int nTeamID)
        {
            CMatchClient match = GetMatchClient();
            return null == match ? 0 : match.GetScoreSort(nTeamID);
        }

        /// <summary>
        /// The match message of the action to the zone server, its values as its body.
        /// </summary>
        static bool SendMatch(CMatchClient.EMMsgMatch action, params object[] values)
        {
            return SendData(new CPacketSend(new SGameMsgHead(EMMSG_ENDPOINT.MSG_ENDPOINT_ZONE, EMMSG_MODULEID.MSG_MODULEID_MATCH, (byte)action), values));
        }

        public static bool RequestAddMatch(uint dwStrikeNameID, byte nLevel)
        {
            return SendMatch(CMatchClient.EMMsgMatch.MSG_MATCH_ADD, dwStrikeNameID, nLevel);
        }

        public static bool RequestStartMatch(uint dwStrikeNameID)
        {
            return SendMatch(CMatchClient.EMMsgMatch.MSG_MATCH_START, dwStrikeNameID);
        }

        public static bool RequestCheckCancelMatch()
        {
            return SendMatch(CMatchClient.EMMsgMatch.MSG_MATCH_CHECKCANCEL);
        }

        public static bool RequestConfirmGame()
        {
            return SendMatch(CMatchClient.EMMsgMatch.MSG_MATCH_CONFIRMGAME);
        }

        public static bool RequestExitStrike()
        {
            return SendMatch(CMatchClient.EMMsgMatch.MSG_STRIKE_EXIT);
        }

        public static bool RequestStartStrike()
        {
            return SendMatch(CMatchClient.EMMsgMatch.MSG_STRIKE_START);
        }

        public static bool RequestStateData()
        {
            return SendMatch(CMatchClient.EMMsgMatch.MSG_STRIKE_STATEDATA);
        }

        public static bool RequestVote(uint dwParam1, uint dwParam2 = 0, uint dwParam3 = 0)
        {
            return SendMatch(CMatchClient.EMMsgMatch.MSG_STRIKE_VOTE, dwParam1, dwParam2, dwParam3);
        }

        public static bool RequestExecuteVote(uint dwParam1, uint dwParam2 = 0, uint dwParam3 = 0)
        {
            return SendMatch(CMatchClient.EMMsgMatch.MSG_STRIKE_EXECUTEVOTE, dwParam1, dwParam2, dwParam3);
        }

        public static bool RequestSetMaxCampNum(uint dwParam1, uint dwParam2 = 0, uint dwParam3 = 0)
        {
            return SendMatch(CMatchClient.EMMsgMatch.MSG_STRIKE_SETMAXCAMPNUM, dwParam1, dwParam2, dwParam3);
        }

        public static bool RequestChangeStrikeMaster(uint dwParam1, uint dwParam2 = 0, uint dwParam3 = 0)
        {
            return SendMatch(CMatchClient.EMMsgMatch.MSG_STRIKE_CHANGEMASTER, dwParam1, dwParam2, dwParam3);
        }

        public static bool RequestSwitchCamp(uint dwParam1, uint dwParam2 = 0, uint dwParam3 = 0)
        {
            return SendMatch(CMatchClient.EMMsgMatch.MSG_STRIKE_SWITCHCAMP, dwParam1, dwParam2, dwParam3);
        }

        public static bool RequestGetDropPrize(uint dwParam1, uint dwParam2 = 0, uint dwParam3 = 0)
        {
            return SendMatch(CMatchClient.EMMsgMatch.MSG_STRIKE_GETDROPPRIZE, dwParam1, dwParam2, dwParam3);
        }

        public static bool RequestSetTankID(uint dwTankID)
        {
            return SendMatch(CMatchClient.EMMsgMatch.MSG_STRIKE_SETTANKID, dwTankID);
        }

        public static bool RequestInviteJoinStrike(uint dwTeamID, uint dwStrikeGUID)
        {
            return SendMatch(CMatchClient.EMMsgMatch.MSG_STRIKE_INVITEJOIN, dwTeamID, dwStrikeGUID);
        }

        public static bool RequestInviteViewStrike(uint dwTeamID, uint dwStrikeGUID)
        {
            return SendMatch(CMatchClient.EMMsgMatch.MSG_STRIKE_INVITEVIEW, dwTeamID, dwStrikeGUID);
        }

        public static bool ConfirmInviteJoinStrike(uint dwInviterActorID, uint dwTeamID, uint dwStrikeGUID, uint dwStrikeNameID, uint dwJobID, uint dwSoulID, uint dwHeadPicID)
        {
            return SendMatch(CMatchClient.EMMsgMatch.MSG_STRIKE_CONFIRMJOIN, dwInviterActorID, dwTeamID, dwStrikeGUID, dwStrikeNameID, dwJobID, dwSoulID, dwHeadPicID);
        }

        public static bool ConfirmInviteViewStrike(uint dwInviterActorID, uint dwTeamID, uint dwStrikeGUID, uint dwStrikeNameID, uint dwJobID, uint dwSoulID, uint dwHeadPicID)
        {
            return SendMatch(CMatchClient.EMMsgMatch.MSG_STRIKE_CONFIRMVIEW, dwInviterActorID, dwTeamID, dwStrikeGUID, dwStrikeNameID, dwJobID, dwSoulID, dwHeadPicID);
        }
    }
}
