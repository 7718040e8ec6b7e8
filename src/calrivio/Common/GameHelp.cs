using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using calrivio.Client;
using calrivio.Client.Entity;
using calrivio.Client.Scheme;
using calrivio.Game;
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
        /// The kin module; null until the global game exists.
        /// </summary>
        public static CKinClient GetKinClient()
        {
            return null == GlobalGame.Instance ? null : GlobalGame.Instance.GetGameLoader().GetModule(CKinClient.MODULE_NAME) as CKinClient;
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
            return null == GlobalGame.Instance ? null : GlobalGame.Instance.GetGameLoader().GetModule("SchemeCenter") as CSchemeCenter;
        }

        /// <summary>
        /// The entity client the game loader holds; null until the global game exists.
        /// </summary>
        public static CEntityClient GetEntityClient()
        {
            return null == GlobalGame.Instance ? null : GlobalGame.Instance.GetGameLoader().GetModule("EntityClient") as CEntityClient;
        }

        /// <summary>
        /// The local player; null while the server has not created it.
        /// </summary>
        public static CPerson GetHero()
        {
            CEntityClient client = GetEntityClient();
            return null == client ? null : client.GetHero();
        }

        static CEntity EntityOf(long uid)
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
            CEntity entity = EntityOf(uid);
            return null != entity && entity.ViewCommand(cmd, args);
        }

        /// <summary>
        /// The module the game loader holds under the name; null before the global game exists.
        /// </summary>
        static IModule ModuleNamed(string strName)
        {
            return null == GlobalGame.Instance ? null : GlobalGame.Instance.GetGameLoader().GetModule(strName);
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
        static CCountryEntityPart HeroCountryPart()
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
            CCountryClient client = CCountryClient.Get();
            return null == client ? null : client.GetCountry(dwCountryID);
        }

        /// <summary>
        /// The country's base info; null until the server sent it.
        /// </summary>
        static SCountryBaseInfo CountryBaseInfo(uint dwCountryID)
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
            if(null == hero)
                return false;
            CPacketSend packet = new CPacketSend(new SGameMsgHead(EMMSG_ENDPOINT.MSG_ENDPOINT_ZONE, EMMSG_MODULEID.MSG_MODULEID_ACTION, (byte)EntityLogicDef.ENTITY_CMD_CAST_SPELL));
            packet.Push(hero.GetUID());
            return SendData(packet);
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
            return EntityOf(uid) as CPerson;
        }

        public static IEntity GetEntity(long uid)
        {
            return EntityOf(uid);
        }

        public static CEntity GetEntityByUID(long uid)
        {
            return EntityOf(uid);
        }

        public static ICreature GetCreature(long uid)
        {
            return EntityOf(uid) as ICreature;
        }

        public static CGoods GetGoods(long uid)
        {
            return EntityOf(uid) as CGoods;
        }

        public static CLeechdom GetLeechdom(long uid)
        {
            return EntityOf(uid) as CLeechdom;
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
            CEntity entity = EntityOf(uid);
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
            CEntity entity = EntityOf(uid);
            return null == entity ? 0 : entity.GetNumProp(nPropID);
        }

        public static uint GetEntityViewIDByUID(long uid)
        {
            CEntity entity = EntityOf(uid);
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
            CCreature creature = EntityOf(uid) as CCreature;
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
            CMonster monster = EntityOf(uid) as CMonster;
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
            return ModuleNamed("EntityFactory");
        }

        public static IModule GetSkinView()
        {
            return ModuleNamed("SkinView");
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
            CEquipment equipment = EntityOf(uidGoods) as CEquipment;
            return null != equipment && equipment.OnEquip(GetHero());
        }

        /// <summary>
        /// The hero's view shows the hero in the equipment's look; false without a shown hero or
        /// the equipment.
        /// </summary>
        public static bool Dress(long uidGoods)
        {
            CPerson hero = GetHero();
            CEquipment equipment = EntityOf(uidGoods) as CEquipment;
            return null != hero && null != equipment && hero.ViewCommand(EntityLogicDef.ENTITY_TOVIEW_CHANGE_SKIN, equipment.GetNumProp((uint)GOODS_PROP.GOODS_PROP_GOODSID));
        }

        static SGoodsSchemeInfo GoodsScheme(int nGoodsID)
        {
            CSchemeCenter center = GetSchemeCenter();
            return null == center ? null : center.GetGoodsSchemeInfo(nGoodsID);
        }

        public static SGoodsSchemeInfo GetGoodsSchemeInfo(int nGoodsID)
        {
            return GoodsScheme(nGoodsID);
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
            SGoodsSchemeInfo goods = GoodsScheme(nGoodsID);
            return null == goods ? null : goods.szName;
        }

        public static int GetItemBaseLevel(int nGoodsID)
        {
            SGoodsSchemeInfo goods = GoodsScheme(nGoodsID);
            return null == goods ? 0 : goods.lBaseLevel;
        }

        public static string GetIcon(int nGoodsID)
        {
            SGoodsSchemeInfo goods = GoodsScheme(nGoodsID);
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
            return GoodsScheme(nGoodsID) is SEquipmentSchemeInfo equipment && (int)nSubClass == equipment.lGoodsSubClass;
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
            Dictionary<string, string> flash = null == center ? null : center.GetEquipmentFlashSchemeInfo(nGoodsID);
            string strFlash;
            return null != flash && flash.TryGetValue("nFlashID", out strFlash) ? int.Parse(strFlash) : 0;
        }

        public static int GetLeechdomFlash(int nGoodsID)
        {
            SLeechdomSchemeInfo leechdom = GoodsScheme(nGoodsID) as SLeechdomSchemeInfo;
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
            EMCREATURE_PROP nProp;
            return Enum.TryParse(strColumn, out nProp) && Enum.IsDefined(typeof(EMCREATURE_PROP), nProp) ? (int)nProp : -1;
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
            return 0 == s_skillContexts.Count ? new SkillContext() : s_skillContexts.Pop();
        }

        public static void PushSkillContext(SkillContext context)
        {
            if(null != context)
                s_skillContexts.Push(context);
        }

        static readonly Stack<SkillContext> s_skillContexts = new Stack<SkillContext>();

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
        /// The goods the skep holds: none, for the client holds no skep client.
        /// </summary>
        static List<SSkepGoodsSlotInfo> SkepGoods(uint dwSkepID)
        {
            return new List<SSkepGoodsSlotInfo>();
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
                list.AddRange(SkepGoods((uint)nSkepName).FindAll(slot => IsSkepGoodsOf(slot, nFilter, lValue)));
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

        // What the members below read is held by parts the client does not hold (skeps, skills,
        // the team, mounts, PK values, the scene's map, consignment, titles): each gives its "none".

        public static object GetSkepBySkepID(uint dwSkepID)
        {
            return null;
        }

        public static object GetHeroEquipSkep()
        {
            return null;
        }

        public static object GetPersonEquipSkep(long uid)
        {
            return null;
        }

        public static long GetPacketSkepGoodsByPlace(int nPlace)
        {
            return 0;
        }

        public static long GetEquipSkepGoodsByPlace(int nPlace)
        {
            return 0;
        }

        /// <summary>
        /// The hero's goods of the id with the least quantity.
        /// </summary>
        public static long Shortcut_AllMinumGoodsItem(int nGoodsID)
        {
            return 0;
        }

        public static bool IsXpSkill(int nSkillID)
        {
            return false;
        }

        public static bool IsXpSkillShow()
        {
            return false;
        }

        public static bool IsHasEnoughMoneyUpgradeSkill(int nSkillID)
        {
            return false;
        }

        public static bool IsHasSkillCanUpgrade()
        {
            return false;
        }

        public static bool IsFollowing()
        {
            return false;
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

        public static int GetHorseMaxPower(int nLevel)
        {
            return 0;
        }

        public static int CalcHorsePower(int nLevel, int nStar)
        {
            return 0;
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

        public static int MingHun_GetHighestLingHunLevel()
        {
            return 0;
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

        public static int GetMapID()
        {
            return 0;
        }

        public static int GetZoneID()
        {
            return 0;
        }

        public static List<SDestPointInfo> GetHeroPathInfoList()
        {
            return new List<SDestPointInfo>();
        }

        public static bool IsKinMap(int nMapID)
        {
            return false;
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

        public static SConsignGoodsInfo GetConsignGoodsInfo(int nGoodsID)
        {
            return null;
        }

        public static bool IsFurnace(int nGoodsID)
        {
            return false;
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
    }
}
