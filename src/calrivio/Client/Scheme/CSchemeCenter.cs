/*
 * Loads the game's config tables and answers lookups into them. Create registers every table name
 * plus the kin data center and loads each synchronous node at once from the Scheme folder under
 * the data path. Asynchronous nodes stay Loading for a timer that retries them until they load or
 * pass their time-out, counted from Create. CheckLoad recomputes Progress and ModuleLoadState
 * after each pass. Every lookup goes through Node, which hands out a node only once it has loaded.
 * The private helpers turn a table name plus alternating column and value arguments into rows,
 * records, numbers or text, and give an empty list, null or 0 when nothing matches.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using calrivio.Common;

namespace calrivio.Client.Scheme
{
    /// <summary>
    /// The game's schemes (config tables): a module that loads the scheme nodes registered with it
    /// from the data folder's Scheme folder, and the lookups into them.
    /// </summary>
    public class CSchemeCenter : IModule, ITimerHandler
    {
        /// <summary>
        /// The name the game loader holds the module under.
        /// </summary>
        public const string MODULE_NAME = "SchemeCenter";

        /// <summary>
        /// The timer on which asynchronous nodes are loaded.
        /// </summary>
        const int TIMER_LOAD_ASYN = 1;
        /// <summary>
        /// The period handed to SetTimer between retries of the asynchronous nodes, in whatever
        /// unit SetTimer counts.
        /// </summary>
        const int LOAD_ASYN_INTERVAL = 100;

        /// <summary>
        /// One entry per registered name; the entries are class instances, so load states written
        /// while iterating Values persist.
        /// </summary>
        Dictionary<string, SSchemeNodeInfo> m_nodes = new Dictionary<string, SSchemeNodeInfo>();
        /// <summary>
        /// Only the add and remove methods and Release touch this list.
        /// </summary>
        List<SBornMonsterSchemeInfo> m_BornMonsters = new List<SBornMonsterSchemeInfo>();
        /// <summary>
        /// Set by Create and passed to every node's Load, including the timer's retries.
        /// </summary>
        string m_strSchemeDir;
        /// <summary>
        /// Time.time at the last Create; every asynchronous time-out is measured from here, not
        /// from the node's own registration.
        /// </summary>
        float m_fCreateTime;

        public string ModuleName { get; set; }

        /// <summary>
        /// Written only by CheckLoad and Release: None after Release, Loading while any node is
        /// loading, then Fail or Success.
        /// </summary>
        public EMModuleLoadState ModuleLoadState { get; set; }

        /// <summary>
        /// The share of all nodes that succeeded, from 0 to 1; CheckLoad gives 1 when no node is
        /// registered, though Release sets 0.
        /// </summary>
        public float Progress { get; set; }

        /// <summary>
        /// Registers the node under the name: nState is the game state it loads for, fTimeOut the
        /// seconds an asynchronous node (bIsAsyn) may wait for its files. False when the name is
        /// taken.
        /// </summary>
        public bool Reg(string strName, ISchemeNode node, GameState nState = GameState.None, float fTimeOut = 1f, bool bIsAsyn = false)
        {
            // When a node is given, a null name makes ContainsKey throw rather than return false;
            // a second registration under a name keeps the first node.
            if(null == node || m_nodes.ContainsKey(strName))
                return false;

            // A new info per registration, so nodes never share load state.
            SSchemeNodeInfo info = new SSchemeNodeInfo();
            info.Node = node;
            info.nState = nState;
            info.fTimeOut = fTimeOut;
            // Nothing loads here; Create or the timer loads the node later, and the new entry's
            // load state starts at its default.
            info.bIsAsyn = bIsAsyn;
            // The name was checked above, so this adds an entry and never overwrites one.
            m_nodes[strName] = info;
            return true;
        }

        /// <summary>
        /// The tables the getters read, each registered under its name from the file of that name
        /// (Smelt.csv).
        /// </summary>
        static readonly string[] TABLES =
        {
            "Goods", "Monster", "MapInfo", "Action", "ActivityPush", "AnimationSound", "AttackDefend",
            "BaseConfig", "BattleShirt", "Budo", "CameraRoute", "CampEnmity", "Card", "ChapterTrailer",
            "ChatHeadBg", "ChatPaoPao", "ChipChange", "Consign", "Cooperate", "CreditExStuff", "CritDate",
            "CritType", "Crock", "Dialog", "Druggist", "DummyPrize", "DummyScore", "Ectype", "EctypeTower",
            "EffectView", "Elixir", "Embed", "EmbedSlotType", "EmojiMap", "Entity", "EquiSuit",
            "EquipLightEffect", "EquipRecast", "EquipmentColor", "EquipmentFlash", "EquipmentStar", "Fabao",
            "FabaoMark", "FabaoReson", "FadSuit", "FadsuitInfo", "Freeze", "Furnace", "GameWorld",
            "GroupCommand", "GrowUpAwake", "GrowUpChange", "GrowUpConfig", "GrowUpInje", "GrowUpLevelUp",
            "GrowUpMark", "GrowUpRate", "HarmText", "HeadSkinMap", "Horse", "HorseChange", "HorseInje",
            "HorseLevelUp", "HorseRate", "IconDisplay", "ImageTextTip", "InteractionMap", "JingJie",
            "KinCastle", "KinCastlePrize", "LeechdomEffect", "LingHunBuff", "LingHunPlus", "LordLevelUp",
            "MainFunction", "MainTaskProgress", "MapArea", "MapNavigationInfo", "MapNavigator", "MapTransfer",
            "Meridians", "MeridiansXue", "MonsterNPC", "MoveSpeed", "NoticeData", "Npc", "PayPrize",
            "PlazaDataCenter", "PowerCounter", "PropCountRate", "QiLing", "QiLingBar", "Recruit",
            "ResAdjustCenter", "ResourcesCheck", "ReturnAward", "ReturnAwardLevel", "SceneDialog", "ScrollMap",
            "SeekTile", "ShenQi", "SiegeWarCommand", "SkepOpen", "SkepProp", "Skill", "SkillView", "SkinInfo",
            "SkinSlotInfo", "Smelt", "SoulAbility", "Strenthen", "StringConfigMap", "StuffForMakeEquipments",
            "SwitchFunction", "SystemMessage", "TWEvent", "TaskAssist", "TaskClassSort", "TaskPrize",
            "TeachStudConfigCenter", "TicketPrivilege", "TipsFormat", "UIDescribeInfo", "Upgrade",
            "UpgradeAction", "Vip", "VipLevel", "VipRight", "WestTrade", "Wing", "WingChange", "WingInje",
            "WingLevelUp", "WingRate", "WingSmelt", "ZoneMatron"
        };

        /// <summary>
        /// Registers the schemes whose tables the data folder holds.
        /// </summary>
        public void RegisterScheme()
        {
            // Each name maps to a table file of the same name, for example Goods to Goods.csv, all
            // synchronous with the default time-out and tied to the LoadResource state. Reg skips
            // names that are already registered, so a repeated call adds nothing.
            foreach(string strName in TABLES)
                Reg(strName, new CSchemeTable(strName + ".csv"), GameState.LoadResource);
            // Not a CSchemeTable, so it is registered on its own and reads whatever its own Load
            // reads.
            Reg("KinDataCenter", new CSchemeKinDataCenter(), GameState.LoadResource);
        }

        /// <summary>
        /// Registers the schemes and loads every node not loaded yet from the data folder: a
        /// synchronous one at once, an asynchronous one on the timer. False when a node failed.
        /// </summary>
        public bool Create()
        {
            // Registration comes first so that the loop below sees every node, including nodes
            // others registered before Create.
            RegisterScheme();
            m_strSchemeDir = Path.Combine(Application.dataPath, "Scheme");
            // Reset on every Create, so a second Create restarts the time-outs of nodes that are
            // still loading.
            m_fCreateTime = Time.time;
            foreach(SSchemeNodeInfo info in m_nodes.Values)
            {
                // Skips nodes already Loading, Success or Fail, so calling Create again never
                // reloads a node.
                if(EMModuleLoadState.None != info.nLoadState)
                    continue;
                // Every pending node is marked Loading first; an asynchronous node stays Loading
                // and is left to the timer.
                info.nLoadState = EMModuleLoadState.Loading;
                if(!info.bIsAsyn)
                    info.nLoadState = info.Node.Load(m_strSchemeDir) ? EMModuleLoadState.Success : EMModuleLoadState.Fail;
            }
            // Runs once after the loop, so a synchronous failure shows as Fail only when no
            // asynchronous node is still loading.
            CheckLoad();
            // The timer starts only while something is still Loading; when every node was
            // synchronous, it never starts.
            if(EMModuleLoadState.Loading == ModuleLoadState)
                GameHelp.SetTimer(TIMER_LOAD_ASYN, LOAD_ASYN_INTERVAL, this);
            // True for both Success and Loading, so a true result does not mean every node has
            // loaded yet.
            return EMModuleLoadState.Fail != ModuleLoadState;
        }

        public void Release()
        {
            // The timer is killed before the nodes go, so no retry runs against an emptied map.
            GameHelp.KillTimer(TIMER_LOAD_ASYN, this);
            // After this, every lookup gives null, an empty list or 0 until Create runs again.
            m_nodes.Clear();
            m_BornMonsters.Clear();
            ModuleLoadState = EMModuleLoadState.None;
            // Set to 0 directly; CheckLoad on the now empty map would give 1.
            Progress = 0;
        }

        /// <summary>
        /// The progress follows the nodes loaded; the load state is Loading while a node is, then
        /// Fail when one failed, else Success.
        /// </summary>
        void CheckLoad()
        {
            // A copy of the values, so that List's FindAll and Exists can be used on them.
            List<SSchemeNodeInfo> all = new List<SSchemeNodeInfo>(m_nodes.Values);
            // Failed nodes count as not loaded. For example, four nodes with three succeeded and
            // one failed give 0.75, and the module never reaches 1 after a failure.
            Progress = 0 == all.Count ? 1f : (float)all.FindAll(Loaded).Count / all.Count;
            // Loading takes priority over Fail, so a synchronous failure is reported only after
            // every asynchronous node has finished.
            if(all.Exists(i => EMModuleLoadState.Loading == i.nLoadState))
                ModuleLoadState = EMModuleLoadState.Loading;
            else
                ModuleLoadState = all.Exists(i => EMModuleLoadState.Fail == i.nLoadState) ? EMModuleLoadState.Fail : EMModuleLoadState.Success;
        }

        static bool Loaded(SSchemeNodeInfo info)
        {
            // Only Success counts; Loading and Fail both read as not loaded.
            return EMModuleLoadState.Success == info.nLoadState;
        }

        /// <summary>
        /// Loads the asynchronous nodes still loading; one whose files are still missing after its
        /// time-out fails.
        /// </summary>
        public void OnTimer(TimerInfo timerInfo)
        {
            // Each tick walks every node; Success and Fail nodes are left alone.
            foreach(SSchemeNodeInfo info in m_nodes.Values)
            {
                if(EMModuleLoadState.Loading != info.nLoadState)
                    continue;
                // Load is retried on each tick, and a node may still load late. When Load fails
                // again and the seconds since Create have reached the node's time-out, the node
                // becomes Fail. For example, with Create at 10.0 and a time-out of 1, a failed
                // retry on a tick at 11.0 marks it failed.
                if(info.Node.Load(m_strSchemeDir))
                    info.nLoadState = EMModuleLoadState.Success;
                else if(Time.time - m_fCreateTime >= info.fTimeOut)
                    info.nLoadState = EMModuleLoadState.Fail;
            }
            // Recomputes the state after the pass; once no node is Loading, the timer is killed
            // and no more ticks arrive.
            CheckLoad();
            if(EMModuleLoadState.Loading != ModuleLoadState)
                GameHelp.KillTimer(TIMER_LOAD_ASYN, this);
        }

        /// <summary>
        /// The share of the nodes of the game state that have loaded; 1 when it has none.
        /// </summary>
        public float GetProgress(GameState nState)
        {
            // Only nodes registered for that game state count; for example, a state with two
            // nodes, one of them loaded, gives 0.5.
            List<SSchemeNodeInfo> infos = new List<SSchemeNodeInfo>(m_nodes.Values).FindAll(i => i.nState == nState);
            // A state with no nodes gives 1, so waiting on it finishes at once.
            return 0 == infos.Count ? 1f : (float)infos.FindAll(Loaded).Count / infos.Count;
        }

        public bool IsLoadFinish(GameState nState, float fProgress = 1f)
        {
            // With the default of 1, every node of the state must succeed, so one failed node
            // keeps this false until the center is released and created again.
            return GetProgress(nState) >= fProgress;
        }

        /// <summary>
        /// The schemes load once at Create and change no more; there is nothing to do each frame.
        /// </summary>
        public void Update()
        {
        }

        public void FixedUpdate()
        {
        }

        public void LateUpdate()
        {
        }

        /// <summary>
        /// The node registered under the name once it has loaded, as T; else null.
        /// </summary>
        T Node<T>(string strName) where T : class
        {
            SSchemeNodeInfo info;
            // Null for an unknown name, for a node not yet at Success, or for a node that is not a
            // T; the as cast never throws.
            return m_nodes.TryGetValue(strName, out info) && Loaded(info) ? info.Node as T : null;
        }

        /// <summary>
        /// The rows of the named table that hold the values in the columns (column, value, ...);
        /// none without the table.
        /// </summary>
        List<Dictionary<string, string>> FindAll(string strName, params object[] columnsAndValues)
        {
            CSchemeTable table = Node<CSchemeTable>(strName);
            // A missing or unloaded table gives a new empty list, so callers can count or convert
            // the result without a null check.
            return null == table ? new List<Dictionary<string, string>>() : table.FindAll(columnsAndValues);
        }

        /// <summary>
        /// The first such row, or null.
        /// </summary>
        Dictionary<string, string> Find(string strName, params object[] columnsAndValues)
        {
            CSchemeTable table = Node<CSchemeTable>(strName);
            // The column and value pairs are passed unchanged to the table's own Find.
            return null == table ? null : table.Find(columnsAndValues);
        }

        /// <summary>
        /// The record of the first such row, or null.
        /// </summary>
        T Row<T>(string strName, params object[] columnsAndValues) where T : class, new()
        {
            CSchemeTable table = Node<CSchemeTable>(strName);
            // Null here only when the table is missing; otherwise the table's Get decides the
            // result.
            return null == table ? null : table.Get<T>(columnsAndValues);
        }

        /// <summary>
        /// The records of all such rows.
        /// </summary>
        List<T> Rows<T>(string strName, params object[] columnsAndValues) where T : class, new()
        {
            // Each matching row fills a fresh T, so the records share nothing; a missing table
            // gives an empty list.
            return FindAll(strName, columnsAndValues).ConvertAll(row => (T)CSchemeTable.Fill(new T(), row));
        }

        /// <summary>
        /// The number in the column of the first such row; 0 without it.
        /// </summary>
        int Value(string strName, string strColumn, params object[] columnsAndValues)
        {
            // Reads item 0 of the cell, so a cell of "5;7" gives 5.
            return Cell(Find(strName, columnsAndValues), strColumn, 0);
        }

        /// <summary>
        /// The text in the column of the first such row; null without it.
        /// </summary>
        string Text(string strName, string strColumn, params object[] columnsAndValues)
        {
            Dictionary<string, string> row = Find(strName, columnsAndValues);
            string strCell;
            // The raw cell text, unparsed; a row without that column gives null, and an empty cell
            // gives an empty string.
            return null != row && row.TryGetValue(strColumn, out strCell) ? strCell : null;
        }

        /// <summary>
        /// The nIndex-th number of the row's cell (numbers separated by ';'); 0 without the row,
        /// the cell or the index.
        /// </summary>
        static int Cell(Dictionary<string, string> row, string strColumn, int nIndex)
        {
            string strCell;
            // An empty cell counts as 0 before any split or parse.
            if(null == row || !row.TryGetValue(strColumn, out strCell) || 0 == strCell.Length)
                return 0;
            string[] items = strCell.Split(';');
            // For example, "10;20;30" gives 20 at index 1 and 0 at index 3. An item that is not an
            // integer, such as "1.5" or the empty item after a trailing ';', makes int.Parse
            // throw.
            return nIndex >= 0 && nIndex < items.Length ? int.Parse(items[nIndex]) : 0;
        }

        /// <summary>
        /// An equipment's definition or a leechdom's, as the goods class of its row says; a row
        /// without a class is an equipment's (class 0).
        /// </summary>
        public SGoodsSchemeInfo GetGoodsSchemeInfo(int nGoodsID)
        {
            // Matched on lGoodsID; null when Find finds no row.
            Dictionary<string, string> row = Find("Goods", "lGoodsID", nGoodsID);
            if(null == row)
                return null;
            // Cell gives 0 when lGoodsClass is missing or empty; any class other than the
            // equipment class yields a leechdom record.
            bool bEquipment = (int)EMGOODS_CLASS.GOODS_CLASS_EQUIPMENT == Cell(row, "lGoodsClass", 0);
            return (SGoodsSchemeInfo)CSchemeTable.Fill(bEquipment ? new SEquipmentSchemeInfo() : new SLeechdomSchemeInfo(), row);
        }

        public SEquipmentSchemeInfo GetEquipmentSchemeInfo(int nGoodsID)
        {
            // The as cast gives null for a leechdom's id as well as for an unknown id.
            return GetGoodsSchemeInfo(nGoodsID) as SEquipmentSchemeInfo;
        }

        public SLeechdomSchemeInfo GetLeechdomSchemeInfo(int nGoodsID)
        {
            // Likewise null for an equipment's id.
            return GetGoodsSchemeInfo(nGoodsID) as SLeechdomSchemeInfo;
        }

        public SMonsterSchemeInfo GetMonsterSchemeInfo(int nMonsterID)
        {
            // The first row whose lMonsterID matches, filled into a new record.
            return Row<SMonsterSchemeInfo>("Monster", "lMonsterID", nMonsterID);
        }

        public ISchemeKinDataCenter GetSchemeKinDataCenter()
        {
            // The kin data center is a node of its own type, not a table, but is reached through
            // the same Node check.
            return Node<ISchemeKinDataCenter>("KinDataCenter");
        }

        /// <summary>
        /// The scheme registered under its name once it has loaded; null without it.
        /// </summary>
        public ISchemeAttackDefend GetSchemeAttackDefend()
        {
            return Node<ISchemeAttackDefend>("AttackDefend");
        }

        /// <summary>
        /// Each getter below names its node by the exact string RegisterScheme used; a name that
        /// was never registered makes it return null, as does a node that does not implement the
        /// asked interface.
        /// </summary>
        public ISchemeBaseConfig GetSchemeBaseConfig()
        {
            return Node<ISchemeBaseConfig>("BaseConfig");
        }

        public ISchemeCampEnmity GetSchemeCampEnmity()
        {
            return Node<ISchemeCampEnmity>("CampEnmity");
        }

        public ISchemeCreditExStuff GetSchemeCreditExStuff()
        {
            return Node<ISchemeCreditExStuff>("CreditExStuff");
        }

        public ISchemeEntity GetSchemeEntity()
        {
            return Node<ISchemeEntity>("Entity");
        }

        public ISchemeEquipLightEffect GetSchemeEquipLightEffect()
        {
            return Node<ISchemeEquipLightEffect>("EquipLightEffect");
        }

        public ISchemeEquipmentFlash GetSchemeEquipmentFlash()
        {
            return Node<ISchemeEquipmentFlash>("EquipmentFlash");
        }

        public ISchemeEquipmentStar GetSchemeEquipmentStar()
        {
            return Node<ISchemeEquipmentStar>("EquipmentStar");
        }

        public ISchemeFabao GetSchemeFabao()
        {
            return Node<ISchemeFabao>("Fabao");
        }

        public ISchemeFadSuit GetSchemeFadSuit()
        {
            return Node<ISchemeFadSuit>("FadSuit");
        }

        public ISchemeGameWorld GetSchemeGameWorld()
        {
            return Node<ISchemeGameWorld>("GameWorld");
        }

        /// <summary>
        /// The same Goods node that GetGoodsSchemeInfo searches row by row.
        /// </summary>
        public ISchemeGoods GetSchemeGoods()
        {
            return Node<ISchemeGoods>("Goods");
        }

        public ISchemeLingHunBuff GetSchemeLingHunBuff()
        {
            return Node<ISchemeLingHunBuff>("LingHunBuff");
        }

        public ISchemeLingHunPlus GetSchemeLingHunPlus()
        {
            return Node<ISchemeLingHunPlus>("LingHunPlus");
        }

        public ISchemeMapInfo GetSchemeMapInfo()
        {
            // MapInfo is also read one row at a time by GetMapSchemeInfo.
            return Node<ISchemeMapInfo>("MapInfo");
        }

        /// <summary>
        /// Named without the Scheme prefix, but it reads the MapNavigator node like the others.
        /// </summary>
        public ISchemeMapNavigator GetMapNavigator()
        {
            return Node<ISchemeMapNavigator>("MapNavigator");
        }

        public ISchemeMapNavigationInfo GetMapNavigationInfo()
        {
            return Node<ISchemeMapNavigationInfo>("MapNavigationInfo");
        }

        public ISchemeMonster GetSchemeMonster()
        {
            // The Monster node; GetMonsterSchemeInfo reads single rows of it.
            return Node<ISchemeMonster>("Monster");
        }

        public ISchemePowerCounter GetSchemePowerCounter()
        {
            // The same table that CountPower and CountEquipmentEffectPower read row by row.
            return Node<ISchemePowerCounter>("PowerCounter");
        }

        public ISchemeSkepProp GetSchemeSkepProp()
        {
            return Node<ISchemeSkepProp>("SkepProp");
        }

        public ISchemeSoulAbility GetSchemeSoulAbility()
        {
            return Node<ISchemeSoulAbility>("SoulAbility");
        }

        public ISwitchFunction GetSwitchFunction()
        {
            // The node behind GetFunctionSwitchState and IsOpenMoudle.
            return Node<ISwitchFunction>("SwitchFunction");
        }

        public ISchemeTicketPrivilege GetSchemeTicketPrivilege()
        {
            return Node<ISchemeTicketPrivilege>("TicketPrivilege");
        }

        public ISchemeUpgrade GetSchemeUpgrade()
        {
            // The node behind GetNextLevelExp and GetCumulateExp.
            return Node<ISchemeUpgrade>("Upgrade");
        }

        public ISchemeVip GetSchemeVip()
        {
            return Node<ISchemeVip>("Vip");
        }

        public ISchemeVipLevel GetSchemeVipLevel()
        {
            // Vip and VipLevel are separate nodes; VipLevel is also read as records by
            // GetVipLevelSchemeInfo.
            return Node<ISchemeVipLevel>("VipLevel");
        }

        public ISchemeWing GetSchemeWing()
        {
            // WingLevelUp, WingSmelt and the other wing tables are separate nodes, read through
            // the table helpers rather than through this getter.
            return Node<ISchemeWing>("Wing");
        }

        public ISchemeZoneMatron GetSchemeZoneMatron()
        {
            return Node<ISchemeZoneMatron>("ZoneMatron");
        }

        public ISchemeSkinInfo GetSchemeSkinInfo()
        {
            return Node<ISchemeSkinInfo>("SkinInfo");
        }

        public ISchemeAction GetSchemeAction()
        {
            return Node<ISchemeAction>("Action");
        }

        public ISchemeActivityPush GetSchemeActivityPush()
        {
            return Node<ISchemeActivityPush>("ActivityPush");
        }

        public ISchemeAnimationSound GetSchemeAnimationSound()
        {
            return Node<ISchemeAnimationSound>("AnimationSound");
        }

        public ISchemeBudo GetSchemeBudo()
        {
            return Node<ISchemeBudo>("Budo");
        }

        public ISchemeCameraRoute GetSchemeCameraRoute()
        {
            return Node<ISchemeCameraRoute>("CameraRoute");
        }

        public ISchemeCard GetSchemeCard()
        {
            return Node<ISchemeCard>("Card");
        }

        public ISchemeChapterTrailer GetSchemeChapterTrailer()
        {
            return Node<ISchemeChapterTrailer>("ChapterTrailer");
        }

        public ISchemeChipChange GetSchemeChipChange()
        {
            return Node<ISchemeChipChange>("ChipChange");
        }

        public ISchemeConsign GetSchemeConsign()
        {
            return Node<ISchemeConsign>("Consign");
        }

        public ISchemeCooperate GetSchemeCooperate()
        {
            return Node<ISchemeCooperate>("Cooperate");
        }

        public ISchemeCrock GetSchemeCrock()
        {
            return Node<ISchemeCrock>("Crock");
        }

        public ISchemeDialog GetSchemeDialog()
        {
            return Node<ISchemeDialog>("Dialog");
        }

        public ISchemeDruggist GetSchemeDruggist()
        {
            return Node<ISchemeDruggist>("Druggist");
        }

        public ISchemeDummyPrize GetSchemeDummyPrize()
        {
            return Node<ISchemeDummyPrize>("DummyPrize");
        }

        public ISchemeDummyScore GetSchemeDummyScore()
        {
            return Node<ISchemeDummyScore>("DummyScore");
        }

        public ISchemeEctype GetSchemeEctype()
        {
            return Node<ISchemeEctype>("Ectype");
        }

        public ISchemeEctypeTower GetSchemeEctypeTower()
        {
            return Node<ISchemeEctypeTower>("EctypeTower");
        }

        public ISchemeEffectView GetSchemeEffectView()
        {
            return Node<ISchemeEffectView>("EffectView");
        }

        public ISchemeEmojiMap GetSchemeEmojiMap()
        {
            return Node<ISchemeEmojiMap>("EmojiMap");
        }

        public ISchemeEquiSuit GetSchemeEquiSuit()
        {
            return Node<ISchemeEquiSuit>("EquiSuit");
        }

        public ISchemeFadsuitInfo GetSchemeFadsuitInfo()
        {
            return Node<ISchemeFadsuitInfo>("FadsuitInfo");
        }

        public ISchemeFreeze GetSchemeFreeze()
        {
            return Node<ISchemeFreeze>("Freeze");
        }

        public ISchemeFurnace GetSchemeFurnace()
        {
            return Node<ISchemeFurnace>("Furnace");
        }

        public ISchemeGroupCommand GetSchemeGroupCommand()
        {
            return Node<ISchemeGroupCommand>("GroupCommand");
        }

        public ISchemeHarmText GetSchemeHarmText()
        {
            return Node<ISchemeHarmText>("HarmText");
        }

        public ISchemeHeadSkinMap GetSchemeHeadSkinMap()
        {
            return Node<ISchemeHeadSkinMap>("HeadSkinMap");
        }

        /// <summary>
        /// HorseChange and HorseLevelUp are separate tables, read by the horse lookups further
        /// down.
        /// </summary>
        public ISchemeHorse GetSchemeHorse()
        {
            return Node<ISchemeHorse>("Horse");
        }

        public ISchemeIconDisplay GetSchemeIconDisplay()
        {
            return Node<ISchemeIconDisplay>("IconDisplay");
        }

        public ISchemeImageTextTip GetSchemeImageTextTip()
        {
            return Node<ISchemeImageTextTip>("ImageTextTip");
        }

        public ISchemeInteractionMap GetSchemeInteractionMap()
        {
            return Node<ISchemeInteractionMap>("InteractionMap");
        }

        public ISchemeKinCastle GetSchemeKinCastle()
        {
            return Node<ISchemeKinCastle>("KinCastle");
        }

        public ISchemeKinCastlePrize GetSchemeKinCastlePrize()
        {
            return Node<ISchemeKinCastlePrize>("KinCastlePrize");
        }

        public ISchemeLordLevelUp GetSchemeLordLevelUp()
        {
            return Node<ISchemeLordLevelUp>("LordLevelUp");
        }

        public ISchemeMainFunction GetSchemeMainFunction()
        {
            return Node<ISchemeMainFunction>("MainFunction");
        }

        public ISchemeMainTaskProgress GetSchemeMainTaskProgress()
        {
            return Node<ISchemeMainTaskProgress>("MainTaskProgress");
        }

        public ISchemeMapArea GetSchemeMapArea()
        {
            return Node<ISchemeMapArea>("MapArea");
        }

        public ISchemeMapTransfer GetSchemeMapTransfer()
        {
            return Node<ISchemeMapTransfer>("MapTransfer");
        }

        public ISchemeMeridians GetSchemeMeridians()
        {
            return Node<ISchemeMeridians>("Meridians");
        }

        public ISchemeMonsterNPC GetSchemeMonsterNPC()
        {
            // A node of its own, apart from both the Monster node and the Npc node.
            return Node<ISchemeMonsterNPC>("MonsterNPC");
        }

        public ISchemeNoticeData GetSchemeNoticeData()
        {
            return Node<ISchemeNoticeData>("NoticeData");
        }

        public ISchemeNpc GetSchemeNpc()
        {
            return Node<ISchemeNpc>("Npc");
        }

        public ISchemePayPrize GetSchemePayPrize()
        {
            return Node<ISchemePayPrize>("PayPrize");
        }

        public ISchemePlazaDataCenter GetSchemePlazaDataCenter()
        {
            return Node<ISchemePlazaDataCenter>("PlazaDataCenter");
        }

        public ISchemeQiLing GetSchemeQiLing()
        {
            return Node<ISchemeQiLing>("QiLing");
        }

        public ISchemeRecruit GetSchemeRecruit()
        {
            return Node<ISchemeRecruit>("Recruit");
        }

        public ISchemeResAdjustCenter GetSchemeResAdjustCenter()
        {
            return Node<ISchemeResAdjustCenter>("ResAdjustCenter");
        }

        public ISchemeResourcesCheck GetSchemeResourcesCheck()
        {
            return Node<ISchemeResourcesCheck>("ResourcesCheck");
        }

        public ISchemeSceneDialog GetSchemeSceneDialog()
        {
            return Node<ISchemeSceneDialog>("SceneDialog");
        }

        public ISchemeScrollMap GetSchemeScrollMap()
        {
            return Node<ISchemeScrollMap>("ScrollMap");
        }

        public ISchemeSeekTile GetSchemeSeekTile()
        {
            return Node<ISchemeSeekTile>("SeekTile");
        }

        public ISchemeShenQi GetSchemeShenQi()
        {
            return Node<ISchemeShenQi>("ShenQi");
        }

        public ISchemeSiegeWarCommand GetSchemeSiegeWarCommand()
        {
            return Node<ISchemeSiegeWarCommand>("SiegeWarCommand");
        }

        public ISchemeSkill GetSchemeSkill()
        {
            return Node<ISchemeSkill>("Skill");
        }

        public ISchemeSkillView GetSchemeSkillView()
        {
            return Node<ISchemeSkillView>("SkillView");
        }

        public ISchemeSkinSlotInfo GetSchemeSkinSlotInfo()
        {
            return Node<ISchemeSkinSlotInfo>("SkinSlotInfo");
        }

        public ISchemeStrenthen GetSchemeStrenthen()
        {
            return Node<ISchemeStrenthen>("Strenthen");
        }

        public ISchemeStringConfigMap GetSchemeStringConfigMap()
        {
            return Node<ISchemeStringConfigMap>("StringConfigMap");
        }

        public ISchemeStuffForMakeEquipments GetSchemeStuffForMakeEquipments()
        {
            return Node<ISchemeStuffForMakeEquipments>("StuffForMakeEquipments");
        }

        public ISchemeSystemMessage GetSchemeSystemMessage()
        {
            return Node<ISchemeSystemMessage>("SystemMessage");
        }

        public ISchemeTWEvent GetSchemeTWEvent()
        {
            return Node<ISchemeTWEvent>("TWEvent");
        }

        public ISchemeTaskAssist GetSchemeTaskAssist()
        {
            return Node<ISchemeTaskAssist>("TaskAssist");
        }

        public ISchemeTaskClassSort GetSchemeTaskClassSort()
        {
            return Node<ISchemeTaskClassSort>("TaskClassSort");
        }

        public ISchemeTaskPrize GetSchemeTaskPrize()
        {
            return Node<ISchemeTaskPrize>("TaskPrize");
        }

        public ISchemeTeachStudConfigCenter GetSchemeTeachStudConfigCenter()
        {
            return Node<ISchemeTeachStudConfigCenter>("TeachStudConfigCenter");
        }

        public ISchemeTipsFormat GetSchemeTipsFormat()
        {
            return Node<ISchemeTipsFormat>("TipsFormat");
        }

        public ISchemeUIDescribeInfo GetSchemeUIDescribeInfo()
        {
            return Node<ISchemeUIDescribeInfo>("UIDescribeInfo");
        }

        public ISchemeUpgradeAction GetSchemeUpgradeAction()
        {
            return Node<ISchemeUpgradeAction>("UpgradeAction");
        }

        public ISchemeWestTrade GetSchemeWestTrade()
        {
            return Node<ISchemeWestTrade>("WestTrade");
        }

        /// <summary>
        /// The goods ids of the goods scheme, in its order.
        /// </summary>
        public List<int> GetAllSchemeGoodsID()
        {
            // One id per row, in table order; a row without lGoodsID contributes 0, and a missing
            // table gives an empty list.
            return FindAll("Goods").ConvertAll(row => Cell(row, "lGoodsID", 0));
        }

        public int GetLeechdomEffectIdByPro(int nGoodsID, int nPro)
        {
            // Both pairs must match the same row; for example, goods 100 with pro 2 reads
            // nEffectID from the row that holds both values, or gives 0.
            return Value("LeechdomEffect", "nEffectID", "lGoodsID", nGoodsID, "nPro", nPro);
        }

        public int GetLeechdomEffectIdByStar(int nGoodsID, int nStar)
        {
            // Works as the lookup above, with the star in place of the pro.
            return Value("LeechdomEffect", "nEffectID", "lGoodsID", nGoodsID, "nStar", nStar);
        }

        public SSmeltInfo GetSmeltInfo(int nSmeltLevel)
        {
            return Row<SSmeltInfo>("Smelt", "nSmeltLevel", nSmeltLevel);
        }

        /// <summary>
        /// The nIndex-th effect value of the smelt level; 0 without it.
        /// </summary>
        public int GetSchemeSmeltInfoFValue(int nSmeltLevel, int nIndex)
        {
            // For example, a cell of "100;200;300" gives 200 for index 1; a missing level, cell or
            // index gives 0.
            return Cell(Find("Smelt", "nSmeltLevel", nSmeltLevel), "EquipmentEffectFValue", nIndex);
        }

        public int GetSchemeSmeltInfoPercent(int nSmeltLevel, int nIndex)
        {
            // The same split as the F values, taken from the percent column.
            return Cell(Find("Smelt", "nSmeltLevel", nSmeltLevel), "EquipmentEffectPercent", nIndex);
        }

        public SEquipRecastInfo GetEquipRecastInfo(int nEquipID)
        {
            // Keyed by nEquipID rather than by lGoodsID.
            return Row<SEquipRecastInfo>("EquipRecast", "nEquipID", nEquipID);
        }

        public SMapSchemeInfo GetMapSchemeInfo(int nMapID)
        {
            // The first MapInfo row of the map id, as a record; null when the table is missing.
            return Row<SMapSchemeInfo>("MapInfo", "lMapID", nMapID);
        }

        /// <summary>
        /// The enmity a camp starts with towards another.
        /// </summary>
        public int GetInitEnmity(int nCamp, int nTargetCamp)
        {
            // 0 when the camp pair has no row, which reads the same as a stored 0.
            return Value("CampEnmity", "nEnmity", "nCamp", nCamp, "nTargetCamp", nTargetCamp);
        }

        /// <summary>
        /// The experience from the level to the next.
        /// </summary>
        public int GetNextLevelExp(int nLevel)
        {
            // A level with no row, such as one past the table's last, gives 0.
            return Value("Upgrade", "nNextLevelExp", "nLevel", nLevel);
        }

        /// <summary>
        /// The experience from the first level to the level.
        /// </summary>
        public int GetCumulateExp(int nLevel)
        {
            // Read straight from the table, not summed from GetNextLevelExp.
            return Value("Upgrade", "nCumulateExp", "nLevel", nLevel);
        }

        public int GetCreatureMoveSpeed(int nMoveStyle)
        {
            // The move style's row also holds the multiple read below.
            return Value("MoveSpeed", "nSpeed", "nMoveStyle", nMoveStyle);
        }

        /// <summary>
        /// The move style's speed multiple; 0 without its row.
        /// </summary>
        public float GetMoveMultiple(int nMoveStyle)
        {
            string strMultiple = Text("MoveSpeed", "fMultiple", "nMoveStyle", nMoveStyle);
            // The invariant culture makes "1.5" read as one and a half on any locale; an empty
            // cell makes float.Parse throw.
            return null == strMultiple ? 0f : float.Parse(strMultiple, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The buff of the soul level.
        /// </summary>
        public int GetLingHunBuff(int nLevel)
        {
            return Value("LingHunBuff", "nBuffID", "nLevel", nLevel);
        }

        public int CountEquipmentPower(SEquipmentSchemeInfo info)
        {
            // Works the same as CountPower; the typed parameter only narrows what callers pass.
            return CountPower(info);
        }

        /// <summary>
        /// A record's power (an equipment's, a horse's properties): the sum of its fields that the
        /// power counter weighs (szField), each times its weight in percent.
        /// </summary>
        public int CountPower(object info)
        {
            int nPower = 0;
            // Each PowerCounter row weighs one field named by szField; two rows naming the same
            // field add it twice.
            foreach(Dictionary<string, string> row in FindAll("PowerCounter"))
            {
                string strField;
                // Reflection looks for a public field of that name on the record's runtime type. A
                // null record, a row without szField or an unknown name gives null, and the row is
                // skipped.
                System.Reflection.FieldInfo field = null != info && row.TryGetValue("szField", out strField) ? info.GetType().GetField(strField) : null;
                // Only int fields count; a field of any other type adds nothing.
                if(null != field && typeof(int) == field.FieldType)
                    nPower += (int)field.GetValue(info) * Cell(row, "nPercent", 0) / 100;
            }
            // Each term multiplies before dividing and truncates: a field of 250 at 30 percent
            // adds 75, and 33 at 50 percent adds 16. A null record gives 0.
            return nPower;
        }

        /// <summary>
        /// The power of an effect property's value: the value times the property's weight in percent.
        /// </summary>
        public int CountEquipmentEffectPower(int nPropID, int nValue)
        {
            // For example, a value of 120 with a weight of 25 gives 30; a property without a row
            // gives 0, and the division truncates toward zero.
            return nValue * Value("PowerCounter", "nPercent", "nPropID", nPropID) / 100;
        }

        /// <summary>
        /// The color of the highest grade whose least power the power reaches.
        /// </summary>
        public int GetEquipmentColor(int nPower)
        {
            return ColorOf("nMinPower", nPower);
        }

        public int GetEquipmentEffectColor(int nEffectPower)
        {
            // The same grading as GetEquipmentColor, but against the nMinEffectPower column.
            return ColorOf("nMinEffectPower", nEffectPower);
        }

        int ColorOf(string strColumn, int nPower)
        {
            // Keeps the rows whose minimum is at most the power, in table order, and takes the
            // last one's color, so the table must list grades by rising minimum. For example,
            // minimums of 0, 100 and 300 with a power of 250 give the color of the 100 row.
            List<Dictionary<string, string>> rows = FindAll("EquipmentColor").FindAll(row => Cell(row, strColumn, 0) <= nPower);
            // A power below every minimum gives the unknown color; a row with an empty minimum
            // counts as 0 and qualifies for any power of 0 or more.
            return 0 == rows.Count ? (int)EMEQUIPMENT_COLOR.EQUIPMENT_COLOR_UNKNOW : Cell(rows[rows.Count - 1], "nColor", 0);
        }

        public int GetEquipmentPower(int nGoodsID)
        {
            // An unknown or non-equipment id passes null, which CountPower turns into 0.
            return CountEquipmentPower(GetEquipmentSchemeInfo(nGoodsID));
        }

        public SZoneMatronSchemeInfo GetZoneMatronSchemeInfo(int nMapID)
        {
            // Matched on lMapID like GetMapSchemeInfo, but in the ZoneMatron table.
            return Row<SZoneMatronSchemeInfo>("ZoneMatron", "lMapID", nMapID);
        }

        public Dictionary<string, string> GetEquipmentFlashSchemeInfo(int nGoodsID)
        {
            // The raw row, keyed by column name, for callers to read themselves.
            return Find("EquipmentFlash", "lGoodsID", nGoodsID);
        }

        /// <summary>
        /// The goods's first light effect, the one of the next level after nLevel, and the effect
        /// id of its last level; the rows go by rising level.
        /// </summary>
        public Dictionary<string, string> GetFirstEquipLightEffectSchemeInfo(int nGoodsID)
        {
            return Find("EquipLightEffect", "lGoodsID", nGoodsID);
        }

        public Dictionary<string, string> GetNextEquipLightEffectSchemeInfo(int nGoodsID, int nLevel)
        {
            // The first row above nLevel in table order; for example, levels 1, 3 and 5 with
            // nLevel 3 give the level 5 row. Null past the last level.
            return FindAll("EquipLightEffect", "lGoodsID", nGoodsID).Find(row => Cell(row, "nLevel", 0) > nLevel);
        }

        public int GetHighLevelLgihtEffectID(int nGoodsID)
        {
            List<Dictionary<string, string>> rows = FindAll("EquipLightEffect", "lGoodsID", nGoodsID);
            // The last row in table order; 0 when the goods has no rows.
            return 0 == rows.Count ? 0 : Cell(rows[rows.Count - 1], "nEffectID", 0);
        }

        /// <summary>
        /// The nIndex-th value and percent of the star level.
        /// </summary>
        public int GetEquipmentStarSchemeInfoFValue(int nStar, int nIndex)
        {
            // Uses Cell's split rule; for example, an FValue of "5;10" gives 10 for index 1.
            return Cell(Find("EquipmentStar", "nStar", nStar), "FValue", nIndex);
        }

        public int GetEquipmentStarSchemeInfoPercent(int nStar, int nIndex)
        {
            // The same index rule, applied to the Percent column.
            return Cell(Find("EquipmentStar", "nStar", nStar), "Percent", nIndex);
        }

        /// <summary>
        /// The monsters to be born that the center keeps.
        /// </summary>
        public void AddMonsterInfoToBornMap(SBornMonsterSchemeInfo info)
        {
            // The list keeps duplicates, one entry per call.
            m_BornMonsters.Add(info);
        }

        public void DelMonsterInfoFromBornMap(SBornMonsterSchemeInfo info)
        {
            // Removes only the first entry that Equals matches; a missing entry changes nothing.
            m_BornMonsters.Remove(info);
        }

        public Dictionary<string, string> GetSkepPropGoodsInfo(int nSkepID)
        {
            // The first SkepProp row of the skep, raw.
            return Find("SkepProp", "nSkepID", nSkepID);
        }

        public Dictionary<string, string> GetPropCountRateSchemeInfo(int nPropID)
        {
            return Find("PropCountRate", "nPropID", nPropID);
        }

        public int GetCurGameAreaId()
        {
            // Read from the BaseConfig table under the name GameAreaID; 0 when it is absent.
            return GetGameBaseConfig("GameAreaID");
        }

        /// <summary>
        /// The base config's value of the name.
        /// </summary>
        public int GetGameBaseConfig(string strName)
        {
            // The BaseConfig table is keyed by szName text; a missing name and a stored 0 both
            // give 0.
            return Value("BaseConfig", "nValue", "szName", strName);
        }

        public Dictionary<string, string> GetExInfo(int nID)
        {
            return Find("CreditExStuff", "nID", nID);
        }

        public int GetLingHunPlusCoef(EMPERSON_PLUS nPlus, EMPERSON_PLUS_COEF nCoef)
        {
            // The coefficient's enum value indexes the semicolon list in nCoef; for example,
            // "5;8;12" with index 2 gives 12.
            return Cell(Find("LingHunPlus", "nPlus", (int)nPlus), "nCoef", (int)nCoef);
        }

        public int GetLinghunPlusNerveID(EMPERSON_PLUS nPlus)
        {
            // The nerve id is item 0 of its cell, unlike the indexed coefficient above.
            return Value("LingHunPlus", "nNerveID", "nPlus", (int)nPlus);
        }

        public Dictionary<string, string> GetFadSuitInfo(int nID)
        {
            return Find("FadSuit", "nID", nID);
        }

        public SWingLevelUpInfo GetWingLevelUpInfo(int nLevel)
        {
            // WingLevelUp is keyed by nLevel here; the lookups below search the same table by rate
            // level and by rank.
            return Row<SWingLevelUpInfo>("WingLevelUp", "nLevel", nLevel);
        }

        /// <summary>
        /// The first wing level with the infusion rate level.
        /// </summary>
        public int GetInjeRateOpenLevel(int nRatePropLv)
        {
            // The first row in table order with that rate level, which is the lowest such level
            // only if the rows rise by level.
            return Value("WingLevelUp", "nLevel", "nRatePropLv", nRatePropLv);
        }

        public int GetLevelByRankID(int nRank)
        {
            // The same first-row rule, applied to the rank.
            return Value("WingLevelUp", "nLevel", "nRank", nRank);
        }

        public SWingSmeltInfo GetWingSmeltInfo(int nRank, int nSlot)
        {
            // Both rank and slot must match the same row.
            return Row<SWingSmeltInfo>("WingSmelt", "nRank", nRank, "nSlot", nSlot);
        }

        public int GetSmeltIndexForRank(int nRank, int nSlot)
        {
            // The slot's save index; 0 when the rank and slot pair is missing.
            return Value("WingSmelt", "nSaveIdx", "nRank", nRank, "nSlot", nSlot);
        }

        public int GetWingSlotCount(int nRank)
        {
            // There is one row per slot, so the count of the rank's rows is its slot count; 0 for
            // an unknown rank.
            return FindAll("WingSmelt", "nRank", nRank).Count;
        }

        public SWingChangeInfo GetWingChangeInfo(int nWingID)
        {
            return Row<SWingChangeInfo>("WingChange", "nWingID", nWingID);
        }

        public SGrowInjeProp GetWingInjeProp(int nLevel)
        {
            return Row<SGrowInjeProp>("WingInje", "nLevel", nLevel);
        }

        public SGrowRateProp GetWingRateProp(int nLevel)
        {
            return Row<SGrowRateProp>("WingRate", "nLevel", nLevel);
        }

        /// <summary>
        /// The wing skills the levels up to nLevel open.
        /// </summary>
        public List<int> GetOpenSkillList(int nLevel)
        {
            // Rows up to the level with a nonzero skill index, in table order; for example, skills
            // at levels 3 and 7 with nLevel 8 give both, and with nLevel 5 only the first.
            List<Dictionary<string, string>> rows = FindAll("WingLevelUp").FindAll(row => Cell(row, "nLevel", 0) <= nLevel && 0 != Cell(row, "nSkillIndex", 0));
            // A skill index repeated on two qualifying rows appears twice.
            return rows.ConvertAll(row => Cell(row, "nSkillIndex", 0));
        }

        public SHorseChangeInfo GetHorseChangeInfo(int nId)
        {
            // HorseChange is keyed by nId, the same column GetHorseIDByRankID reads.
            return Row<SHorseChangeInfo>("HorseChange", "nId", nId);
        }

        public SHorseLevelUpInfo GetHorseLevelUpInfo(int nLevel)
        {
            return Row<SHorseLevelUpInfo>("HorseLevelUp", "nLevel", nLevel);
        }

        public int GetHorseIDByRankID(int nJie)
        {
            // The id of the first HorseChange row of the rank; 0 when there is none.
            return Value("HorseChange", "nId", "nJie", nJie);
        }

        public int GetHorseMinLevelByRankID(int nJie)
        {
            // The first row of the rank, which is its least level only if the rows rise by level.
            return Value("HorseLevelUp", "nLevel", "nJie", nJie);
        }

        public int GetHorseMaxStarByRankID(int nJie)
        {
            List<Dictionary<string, string>> rows = FindAll("HorseLevelUp", "nJie", nJie);
            // The emptiness test comes first because Max throws on an empty sequence; for example,
            // stars of 1, 5 and 3 give 5.
            return 0 == rows.Count ? 0 : rows.ConvertAll(row => Cell(row, "nStar", 0)).Max();
        }

        public SHorseInjeProp GetHorseInjeProp(int nLevel)
        {
            return Row<SHorseInjeProp>("HorseInje", "nLevel", nLevel);
        }

        public SGrowRateProp GetHorseRateProp(int nLevel)
        {
            return Row<SGrowRateProp>("HorseRate", "nLevel", nLevel);
        }

        public int GetHorseInjeRateOpenLevel(int nRatePropLv)
        {
            // Follows the same rule as the wing version, on the horse table.
            return Value("HorseLevelUp", "nLevel", "nRatePropLv", nRatePropLv);
        }

        public Dictionary<string, string> GetSTPrivilegeSchemeInfo(int nID)
        {
            return Find("TicketPrivilege", "nID", nID);
        }

        public Dictionary<string, string> GetVipSchemeInfo(int nVipLevel)
        {
            // The Vip row of the level, raw, while GetVipLevelSchemeInfo reads VipLevel as a
            // record.
            return Find("Vip", "nVipLevel", nVipLevel);
        }

        public SVipLevelSchemeInfo GetVipLevelSchemeInfo(int nVipLevel)
        {
            return Row<SVipLevelSchemeInfo>("VipLevel", "nVipLevel", nVipLevel);
        }

        /// <summary>
        /// The value of the right at the vip level, and the right's description.
        /// </summary>
        public int GetVipRight(int nVipLevel, int nRightID)
        {
            // 0 when the level and right pair has no row.
            return Value("VipRight", "nValue", "nVipLevel", nVipLevel, "nRightID", nRightID);
        }

        public string GetVipRightDes(int nVipLevel, int nRightID)
        {
            // Null when the pair has no row.
            return Text("VipRight", "szDes", "nVipLevel", nVipLevel, "nRightID", nRightID);
        }

        public string GetGameWorldScript(int nWorldID)
        {
            // The raw text of the world's script cell; null without its row.
            return Text("GameWorld", "szScript", "nWorldID", nWorldID);
        }

        /// <summary>
        /// Whether the function, or the module, is switched on; off without its row.
        /// </summary>
        public bool GetFunctionSwitchState(int nFunctionID)
        {
            // Only exactly 1 counts as on; 0, 2 or a missing row all read as off.
            return 1 == Value("SwitchFunction", "bOpen", "nFunctionID", nFunctionID);
        }

        public bool IsOpenMoudle(int nModuleID)
        {
            // The same table, matched on the module id column instead.
            return 1 == Value("SwitchFunction", "bOpen", "nModuleID", nModuleID);
        }

        public Dictionary<string, string> GetFaBaoLevelData(int nLevel)
        {
            return Find("Fabao", "nLevel", nLevel);
        }

        public Dictionary<string, string> GetFaBaoMarkData(int nMark, int nLevel)
        {
            // Mark and level must match the same row.
            return Find("FabaoMark", "nMark", nMark, "nLevel", nLevel);
        }

        public Dictionary<string, string> GetFaBaoMarkData_NextLevel(int nMark, int nLevel)
        {
            // The next level is the row for nLevel + 1; at the top level no such row exists.
            return GetFaBaoMarkData(nMark, nLevel + 1);
        }

        /// <summary>
        /// The element the element resonates with, and the element that resonates with it.
        /// </summary>
        public EMFabaoResonElem GetFabaoResonRelat(EMFabaoResonElem nElem)
        {
            // Read forward by nElem; without a row, the 0 from Value is cast to the enum.
            return (EMFabaoResonElem)Value("FabaoReson", "nRelatElem", "nElem", (int)nElem);
        }

        public EMFabaoResonElem GetFabaoRelatRever(EMFabaoResonElem nElem)
        {
            // The reverse lookup swaps the two columns: it finds the row whose nRelatElem is the
            // element and reads nElem.
            return (EMFabaoResonElem)Value("FabaoReson", "nElem", "nRelatElem", (int)nElem);
        }

        public int GetFabaoResonOpen(EMFabaoResonElem nElem)
        {
            // The remaining element lookups each read one column from the element's first row,
            // giving 0 when it has none.
            return Value("FabaoReson", "nOpenLevel", "nElem", (int)nElem);
        }

        public int GetFabaoResonReset(EMFabaoResonElem nElem)
        {
            return Value("FabaoReson", "nResetCost", "nElem", (int)nElem);
        }

        public int GetFabaoResonGoods(EMFabaoResonElem nElem)
        {
            return Value("FabaoReson", "nGoodsID", "nElem", (int)nElem);
        }

        public Dictionary<string, string> GetPrescription(int nID)
        {
            return Find("Druggist", "nID", nID);
        }

        public Dictionary<string, string> GetCrockScheme(int nGoodsID)
        {
            return Find("Crock", "lGoodsID", nGoodsID);
        }

        public SEmbedInfo GetEmbedSchemeInfo(int nType, int nLevel)
        {
            return Row<SEmbedInfo>("Embed", "nType", nType, "nLevel", nLevel);
        }

        public SEmbedInfo GetEmbedSchemeInfoByGoodsID(int nGoodsID)
        {
            // Matched on the goods id alone, so the first Embed row of that goods is used,
            // whatever its type and level.
            return Row<SEmbedInfo>("Embed", "nGoodsID", nGoodsID);
        }

        public SEmbedSlotTypeInfo GetEmbedSlotTypeSchemeInfo(int nEquipPlace, int nVoc)
        {
            // Both the equip place and the vocation must match.
            return Row<SEmbedSlotTypeInfo>("EmbedSlotType", "nEquipPlace", nEquipPlace, "nVoc", nVoc);
        }

        public Dictionary<string, string> GetEffectSchemeInfo(int nEffectID)
        {
            return Find("EffectView", "nEffectID", nEffectID);
        }

        public int GetPrescriptionParam(int nID)
        {
            // Reads nParam from the same Druggist row that GetPrescription returns.
            return Value("Druggist", "nParam", "nID", nID);
        }

        /// <summary>
        /// Whether the goods allows the vocation; a goods that names no vocation allows all.
        /// </summary>
        public bool VocationMatch(int nGoodsID, int nVocation)
        {
            SGoodsSchemeInfo info = GetGoodsSchemeInfo(nGoodsID);
            // Null info gives false, and a null allowed list allows every vocation; for example,
            // an allowed list of {1, 3} with vocation 3 gives true.
            return null != info && (null == info.lAllowVocation || System.Array.IndexOf(info.lAllowVocation, nVocation) >= 0);
        }

        public int GetLongTime()
        {
            // These base-config getters each read one named BaseConfig value, giving 0 when it is
            // absent.
            return GetGameBaseConfig("LongTime");
        }

        public int GetKillMonsterAddAnger()
        {
            return GetGameBaseConfig("KillMonsterAddAnger");
        }

        public int GetAngerMax()
        {
            return GetGameBaseConfig("AngerMax");
        }

        public int GetAngerConsume()
        {
            return GetGameBaseConfig("AngerConsume");
        }

        public SceneDialogSchemeInfo GetSceneDialogSchemeInfo(int nDialogID)
        {
            return Row<SceneDialogSchemeInfo>("SceneDialog", "nDialogID", nDialogID);
        }

        public Dictionary<string, string> GetChapterTrailerSchemeInfo(int nID)
        {
            return Find("ChapterTrailer", "nID", nID);
        }

        public Dictionary<string, string> GetSkepOpenSchemeInfo(int nSkepID, int nSize)
        {
            // Both skep and size must match; GetSkepOpenMaxSize reads the same table across sizes.
            return Find("SkepOpen", "nSkepID", nSkepID, "nSize", nSize);
        }

        public Dictionary<string, string> GetSuitInfo(int nSuitID)
        {
            return Find("EquiSuit", "nSuitID", nSuitID);
        }

        public Dictionary<string, string> GeyBattleShirtInfo(int nID)
        {
            return Find("BattleShirt", "nID", nID);
        }

        /// <summary>
        /// The resource that replaces the resource; null when none does.
        /// </summary>
        public string GetReplacingRes(string strRes)
        {
            // An empty szReplace cell gives an empty string, not null.
            return Text("ResourcesCheck", "szReplace", "szRes", strRes);
        }

        /// <summary>
        /// The largest size the skep opens to.
        /// </summary>
        public int GetSkepOpenMaxSize(int nSkepID)
        {
            List<Dictionary<string, string>> rows = FindAll("SkepOpen", "nSkepID", nSkepID);
            // Guarded like the horse stars, since Max throws on an empty list; for example, sizes
            // of 20, 40 and 60 give 60.
            return 0 == rows.Count ? 0 : rows.ConvertAll(row => Cell(row, "nSize", 0)).Max();
        }

        public SReturnAwardInfo GetReturnAwardSchemeInfo(int nPrizeID)
        {
            return Row<SReturnAwardInfo>("ReturnAward", "nPrizeID", nPrizeID);
        }

        public SReturnAwardInfo GetReturnAwardSchemeInfoByAmountID(int nAmountID, int nLevelID)
        {
            // Matched on the amount and level ids together instead of the prize id.
            return Row<SReturnAwardInfo>("ReturnAward", "nAmountID", nAmountID, "nLevelID", nLevelID);
        }

        public SReturnAwardLevelInfo GetReturnAwardLevelSchemeInfo(int nID)
        {
            return Row<SReturnAwardLevelInfo>("ReturnAwardLevel", "nID", nID);
        }

        public SMeridiansInfo GetMeridiansInfo(int nLevel)
        {
            return Row<SMeridiansInfo>("Meridians", "nLevel", nLevel);
        }

        public SXueInfo GetXueInfo(int nID)
        {
            return Row<SXueInfo>("MeridiansXue", "nID", nID);
        }

        /// <summary>
        /// How far in percent the level is through the levels of its zhoutian.
        /// </summary>
        public int GetZhouTianPercent(int nLevel)
        {
            Dictionary<string, string> row = Find("Meridians", "nLevel", nLevel);
            if(null == row)
                return 0;
            // All rows sharing the level's zhoutian, matched on that cell's text; the indexer
            // throws if the row has no nZhouTian column.
            List<Dictionary<string, string>> rows = FindAll("Meridians", "nZhouTian", row["nZhouTian"]);
            // For example, a zhoutian of levels 11 to 20 with nLevel 14 counts 4 of 10 rows,
            // giving 40; the integer division truncates.
            return 100 * rows.FindAll(r => Cell(r, "nLevel", 0) <= nLevel).Count / rows.Count;
        }

        public SCritDateSchemeInfo GetCritDateSchemeInfo(int nDateType, int nDays)
        {
            // Both the date type and the day count must match.
            return Row<SCritDateSchemeInfo>("CritDate", "nDateType", nDateType, "nDays", nDays);
        }

        public SCritTypeSchemeInfo GetCritTypeSchemeInfo(int nCritType)
        {
            return Row<SCritTypeSchemeInfo>("CritType", "nCritType", nCritType);
        }

        public SGrowUpConfig GetGrowUpConfig(int nMode)
        {
            return Row<SGrowUpConfig>("GrowUpConfig", "nMode", nMode);
        }

        public SGrowUpLevelUpInfo GetGrowUpLevelUpInfo(int nMode, int nLevel)
        {
            // Keyed by mode and level; the two lookups below search the same table by rate level
            // and by rank.
            return Row<SGrowUpLevelUpInfo>("GrowUpLevelUp", "nMode", nMode, "nLevel", nLevel);
        }

        public int GetGrowUpInjeRateLevel(int nMode, int nRatePropLv)
        {
            // The first row in table order for the mode and rate level; 0 when there is none.
            return Value("GrowUpLevelUp", "nLevel", "nMode", nMode, "nRatePropLv", nRatePropLv);
        }

        public int GetGrowUpLevelByRankID(int nMode, int nRank)
        {
            // The same first-row rule, applied to the rank; 0 for an unknown mode or rank.
            return Value("GrowUpLevelUp", "nLevel", "nMode", nMode, "nRank", nRank);
        }

        /// <summary>
        /// The mark slots of the mode, each once.
        /// </summary>
        public List<int> GetGrowUpSlotList(int nMode)
        {
            List<int> slots = FindAll("GrowUpMark", "nMode", nMode).ConvertAll(row => Cell(row, "nSlotID", 0));
            // For example, rows with slots 1, 1 and 2 give two slots, 1 and 2.
            return slots.Distinct().ToList();
        }

        public List<SGrowUpLevelUpInfo> GetGrowUpLevelList(int nMode, int nRank)
        {
            // All rows of the mode and rank, each as its own record.
            return Rows<SGrowUpLevelUpInfo>("GrowUpLevelUp", "nMode", nMode, "nRank", nRank);
        }

        public SGrowUpMarkInfo GetGrowUpMarkInfo(int nMode, int nSlotID, int nLevel)
        {
            // Mode, slot and level must all match.
            return Row<SGrowUpMarkInfo>("GrowUpMark", "nMode", nMode, "nSlotID", nSlotID, "nLevel", nLevel);
        }

        public SGrowUpChangeInfo GetGrowUpChangeInfo(int nMode, int nID)
        {
            return Row<SGrowUpChangeInfo>("GrowUpChange", "nMode", nMode, "nID", nID);
        }

        public SGrowInjeProp GetGrowUpInjeProp(int nMode, int nLevel)
        {
            return Row<SGrowInjeProp>("GrowUpInje", "nMode", nMode, "nLevel", nLevel);
        }

        public SGrowRateProp GetGrowUpRateProp(int nMode, int nLevel)
        {
            return Row<SGrowRateProp>("GrowUpRate", "nMode", nMode, "nLevel", nLevel);
        }

        public SGrowUpAwakeInfo GetGrowUpAwakeInfo(int nMode, int nID)
        {
            // The first awake row of the mode and id; GetAwakeInfoForMode below returns all of the
            // mode's rows.
            return Row<SGrowUpAwakeInfo>("GrowUpAwake", "nMode", nMode, "nID", nID);
        }

        public List<SGrowUpAwakeInfo> GetAwakeInfoForMode(int nMode)
        {
            // Every awake row of the mode; empty when the table is missing.
            return Rows<SGrowUpAwakeInfo>("GrowUpAwake", "nMode", nMode);
        }

        public SQiLingInfo GetQiLingInfo(int nItemId)
        {
            return Row<SQiLingInfo>("QiLing", "nItemId", nItemId);
        }

        public SQiLingBarInfo GetQiLingBarInfo(int nCareer, int nPart)
        {
            // Career and part must match together.
            return Row<SQiLingBarInfo>("QiLingBar", "nCareer", nCareer, "nPart", nPart);
        }

        public Dictionary<string, string> getCooperateInfo(int nID)
        {
            return Find("Cooperate", "nID", nID);
        }

        public SJingJieScheme GetJingJieInfo(int nId)
        {
            return Row<SJingJieScheme>("JingJie", "nId", nId);
        }

        public SJingJieScheme GetJingJieSchemeInfoByKind(int nKind)
        {
            // The first row of the kind, whichever id it has.
            return Row<SJingJieScheme>("JingJie", "nKind", nKind);
        }

        public SElixirScheme GetElixirInfo(int nId)
        {
            return Row<SElixirScheme>("Elixir", "nId", nId);
        }

        public List<SElixirScheme> GetAllElixirInfo()
        {
            // No criteria are given, so every row of the table is returned.
            return Rows<SElixirScheme>("Elixir");
        }

        public List<SElixirScheme> GetElixirSchemeByGrade(int nRankID)
        {
            return Rows<SElixirScheme>("Elixir", "nRankID", nRankID);
        }

        public SChatHeadBgSchemeInfo GetChatHeadBgSchemeInfo(int nId, int nLevel)
        {
            // Id and level must both match, unlike GetDialogHeadBg below.
            return Row<SChatHeadBgSchemeInfo>("ChatHeadBg", "nId", nId, "nLevel", nLevel);
        }

        public SChatPaoPaoSchemeInfo GetChatPaoPaoSchemeInfo(int nId, int nLevel)
        {
            return Row<SChatPaoPaoSchemeInfo>("ChatPaoPao", "nId", nId, "nLevel", nLevel);
        }

        /// <summary>
        /// The chat head background of the id, as its first row names it.
        /// </summary>
        public SDialogHeadBg GetDialogHeadBg(int nId)
        {
            // The level is not matched, unlike GetChatHeadBgSchemeInfo.
            return Row<SDialogHeadBg>("ChatHeadBg", "nId", nId);
        }

        public SDialogBubble GetDialogBubble(int nId)
        {
            // Likewise the first ChatPaoPao row of the id, at any level.
            return Row<SDialogBubble>("ChatPaoPao", "nId", nId);
        }

        /// <summary>
        /// A node registered with the center, with how it loads.
        /// </summary>
        public class SSchemeNodeInfo
        {
            /// <summary>
            /// The scheme node itself, loaded with the scheme folder path.
            /// </summary>
            public ISchemeNode Node;
            /// <summary>
            /// The game state that GetProgress groups this node under.
            /// </summary>
            public GameState nState;
            /// <summary>
            /// Seconds counted from Create's time; only OnTimer checks it, so it only matters for
            /// asynchronous nodes.
            /// </summary>
            public float fTimeOut;
            /// <summary>
            /// False loads the node inside Create; true leaves it to the timer.
            /// </summary>
            public bool bIsAsyn;
            /// <summary>
            /// Starts at its default, becomes Loading in Create, then Success or Fail.
            /// </summary>
            public EMModuleLoadState nLoadState;
        }
    }
}
