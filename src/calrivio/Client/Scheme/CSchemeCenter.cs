using System.Collections.Generic;
using System.IO;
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
        /// The timer on which asynchronous nodes are loaded.
        /// </summary>
        const int TIMER_LOAD_ASYN = 1;
        const int LOAD_ASYN_INTERVAL = 100;

        Dictionary<string, SSchemeNodeInfo> m_nodes = new Dictionary<string, SSchemeNodeInfo>();
        string m_strSchemeDir;
        float m_fCreateTime;

        public string ModuleName { get; set; }

        public EMModuleLoadState ModuleLoadState { get; set; }

        public float Progress { get; set; }

        /// <summary>
        /// Registers the node under the name: nState is the game state it loads for, fTimeOut the
        /// seconds an asynchronous node (bIsAsyn) may wait for its files. False when the name is
        /// taken.
        /// </summary>
        public bool Reg(string strName, ISchemeNode node, GameState nState = GameState.None, float fTimeOut = 1f, bool bIsAsyn = false)
        {
            if(null == node || m_nodes.ContainsKey(strName))
                return false;

            SSchemeNodeInfo info = new SSchemeNodeInfo();
            info.Node = node;
            info.nState = nState;
            info.fTimeOut = fTimeOut;
            info.bIsAsyn = bIsAsyn;
            m_nodes[strName] = info;
            return true;
        }

        /// <summary>
        /// Registers the schemes whose tables the data folder holds.
        /// </summary>
        public void RegisterScheme()
        {
            Reg("Goods", new CSchemeTable("Goods.csv", "lGoodsID"), GameState.LoadResource);
            Reg("Monster", new CSchemeTable("Monster.csv", "lMonsterID"), GameState.LoadResource);
            Reg("KinDataCenter", new CSchemeKinDataCenter(), GameState.LoadResource);
        }

        /// <summary>
        /// Registers the schemes and loads every node not loaded yet from the data folder: a
        /// synchronous one at once, an asynchronous one on the timer. False when a node failed.
        /// </summary>
        public bool Create()
        {
            RegisterScheme();
            m_strSchemeDir = Path.Combine(Application.dataPath, "Scheme");
            m_fCreateTime = Time.time;
            foreach(SSchemeNodeInfo info in m_nodes.Values)
            {
                if(EMModuleLoadState.None != info.nLoadState)
                    continue;
                info.nLoadState = EMModuleLoadState.Loading;
                if(!info.bIsAsyn)
                    info.nLoadState = info.Node.Load(m_strSchemeDir) ? EMModuleLoadState.Success : EMModuleLoadState.Fail;
            }
            CheckLoad();
            if(EMModuleLoadState.Loading == ModuleLoadState)
                GameHelp.SetTimer(TIMER_LOAD_ASYN, LOAD_ASYN_INTERVAL, this);
            return EMModuleLoadState.Fail != ModuleLoadState;
        }

        public void Release()
        {
            GameHelp.KillTimer(TIMER_LOAD_ASYN, this);
            m_nodes.Clear();
            ModuleLoadState = EMModuleLoadState.None;
            Progress = 0;
        }

        /// <summary>
        /// The progress follows the nodes loaded; the load state is Loading while a node is, then
        /// Fail when one failed, else Success.
        /// </summary>
        void CheckLoad()
        {
            List<SSchemeNodeInfo> all = new List<SSchemeNodeInfo>(m_nodes.Values);
            Progress = 0 == all.Count ? 1f : (float)all.FindAll(Loaded).Count / all.Count;
            if(all.Exists(i => EMModuleLoadState.Loading == i.nLoadState))
                ModuleLoadState = EMModuleLoadState.Loading;
            else
                ModuleLoadState = all.Exists(i => EMModuleLoadState.Fail == i.nLoadState) ? EMModuleLoadState.Fail : EMModuleLoadState.Success;
        }

        static bool Loaded(SSchemeNodeInfo info)
        {
            return EMModuleLoadState.Success == info.nLoadState;
        }

        /// <summary>
        /// Loads the asynchronous nodes still loading; one whose files are still missing after its
        /// time-out fails.
        /// </summary>
        public void OnTimer(TimerInfo timerInfo)
        {
            foreach(SSchemeNodeInfo info in m_nodes.Values)
            {
                if(EMModuleLoadState.Loading != info.nLoadState)
                    continue;
                if(info.Node.Load(m_strSchemeDir))
                    info.nLoadState = EMModuleLoadState.Success;
                else if(Time.time - m_fCreateTime >= info.fTimeOut)
                    info.nLoadState = EMModuleLoadState.Fail;
            }
            CheckLoad();
            if(EMModuleLoadState.Loading != ModuleLoadState)
                GameHelp.KillTimer(TIMER_LOAD_ASYN, this);
        }

        /// <summary>
        /// The share of the nodes of the game state that have loaded; 1 when it has none.
        /// </summary>
        public float GetProgress(GameState nState)
        {
            List<SSchemeNodeInfo> infos = new List<SSchemeNodeInfo>(m_nodes.Values).FindAll(i => i.nState == nState);
            return 0 == infos.Count ? 1f : (float)infos.FindAll(Loaded).Count / infos.Count;
        }

        public bool IsLoadFinish(GameState nState, float fProgress = 1f)
        {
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
            return m_nodes.TryGetValue(strName, out info) && Loaded(info) ? info.Node as T : null;
        }

        /// <summary>
        /// The row with the key values in the named table; null without the table or the row.
        /// </summary>
        Dictionary<string, string> Find(string strName, params object[] keys)
        {
            CSchemeTable table = Node<CSchemeTable>(strName);
            return null == table ? null : table.Find(keys);
        }

        /// <summary>
        /// The record of the row with the key values in the named table, or null.
        /// </summary>
        T Row<T>(string strName, params object[] keys) where T : class, new()
        {
            Dictionary<string, string> row = Find(strName, keys);
            return null == row ? null : (T)CSchemeTable.Fill(new T(), row);
        }

        /// <summary>
        /// An equipment's definition or a leechdom's, as the goods class of its row says.
        /// </summary>
        public SGoodsSchemeInfo GetGoodsSchemeInfo(int nGoodsID)
        {
            Dictionary<string, string> row = Find("Goods", nGoodsID);
            if(null == row)
                return null;
            bool bEquipment = (int)EMGOODS_CLASS.GOODS_CLASS_EQUIPMENT == int.Parse(row["lGoodsClass"]);
            return (SGoodsSchemeInfo)CSchemeTable.Fill(bEquipment ? new SEquipmentSchemeInfo() : new SLeechdomSchemeInfo(), row);
        }

        public SEquipmentSchemeInfo GetEquipmentSchemeInfo(int nGoodsID)
        {
            return GetGoodsSchemeInfo(nGoodsID) as SEquipmentSchemeInfo;
        }

        public SLeechdomSchemeInfo GetLeechdomSchemeInfo(int nGoodsID)
        {
            return GetGoodsSchemeInfo(nGoodsID) as SLeechdomSchemeInfo;
        }

        public SMonsterSchemeInfo GetMonsterSchemeInfo(int nMonsterID)
        {
            return Row<SMonsterSchemeInfo>("Monster", nMonsterID);
        }

        public ISchemeKinDataCenter GetSchemeKinDataCenter()
        {
            return Node<ISchemeKinDataCenter>("KinDataCenter");
        }

        /// <summary>
        /// A node registered with the center, with how it loads.
        /// </summary>
        public class SSchemeNodeInfo
        {
            public ISchemeNode Node;
            public GameState nState;
            public float fTimeOut;
            public bool bIsAsyn;
            public EMModuleLoadState nLoadState;
        }
    }
}
