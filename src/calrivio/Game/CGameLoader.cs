using System.Collections.Generic;
using UnityEngine;
using calrivio.Common;

namespace calrivio.Game
{
    /// <summary>
    /// Creates the game's modules at the start, loads them and hands them the frames through its
    /// module dispatch.
    /// </summary>
    public class CGameLoader : IModule, ITimerHandler
    {
        /// <summary>
        /// The timer on which loading modules are checked.
        /// </summary>
        const int TIMER_CHECK_LOAD = 1;
        const int CHECK_LOAD_INTERVAL = 100;

        Dictionary<string, SModuleLoadInfo> m_modules = new Dictionary<string, SModuleLoadInfo>();
        ModuleDispatch m_ModuleDispatch;

        public string ModuleName { get; set; }

        public EMModuleLoadState ModuleLoadState { get; set; }

        public float Progress { get; set; }

        /// <summary>
        /// Registers the modules the game holds, then loads them.
        /// </summary>
        public bool Create()
        {
            m_ModuleDispatch = new ModuleDispatch();
            m_ModuleDispatch.Create();
            Reg(calrivio.Client.Scheme.CSchemeCenter.MODULE_NAME, new calrivio.Client.Scheme.CSchemeCenter());
            Reg(calrivio.Client.Entity.CEntityClient.MODULE_NAME, new calrivio.Client.Entity.CEntityClient());
            Reg(calrivio.Client.CMatchClient.MODULE_NAME, new calrivio.Client.CMatchClient());
            Reg(calrivio.Client.CKinClient.MODULE_NAME, new calrivio.Client.CKinClient());
            Reg(calrivio.Client.CCountryClient.MODULE_NAME, new calrivio.Client.CCountryClient());
            Reg(calrivio.Client.CSkepClient.MODULE_NAME, new calrivio.Client.CSkepClient());
            Reg(calrivio.Client.CSceneClient.MODULE_NAME, new calrivio.Client.CSceneClient());
            StartLoadAllModule();
            return true;
        }

        /// <summary>
        /// Releases the modules in the order they were registered.
        /// </summary>
        public void Release()
        {
            GameHelp.KillTimer(TIMER_CHECK_LOAD, this);
            foreach(SModuleLoadInfo info in m_modules.Values)
            {
                if(info.SetState(EMModuleCreateState.Close))
                    info.Module.Release();
            }
            m_modules.Clear();
            m_ModuleDispatch.Release();
        }

        public ModuleDispatch GetModuleDispatch()
        {
            return m_ModuleDispatch;
        }

        /// <summary>
        /// The module registered under the name, or null.
        /// </summary>
        public IModule GetModule(string strName)
        {
            SModuleLoadInfo info;
            return m_modules.TryGetValue(strName, out info) ? info.Module : null;
        }

        /// <summary>
        /// nState is the game state the module loads for, fTimeOut the seconds an asynchronous
        /// module (bIsAsyn) may take to reach EMModuleLoadState.Success. False when the name is
        /// taken.
        /// </summary>
        public bool Reg(string strName, IModule module, GameState nState = GameState.LoadResource, float fTimeOut = 3f, bool bIsAsyn = false)
        {
            if(null == module || m_modules.ContainsKey(strName))
                return false;

            SModuleLoadInfo info = new SModuleLoadInfo();
            info.Module = module;
            info.nPreLoadState = nState;
            info.fTimeOut = fTimeOut;
            info.nModuleNum = m_modules.Count;
            info.fStateTime = new float[(int)EMModuleCreateState.MAX];
            info.bIsAsyn = bIsAsyn;
            module.ModuleName = strName;
            m_modules[strName] = info;
            return true;
        }

        void SetState(SModuleLoadInfo info, EMModuleCreateState state)
        {
            if(info.SetState(state))
                info.fStateTime[(int)state] = Time.time;
        }

        /// <summary>
        /// Creates every module not created yet; one that is created gets the frames. A synchronous
        /// module is loaded once Create returns true; an asynchronous one is checked on a timer.
        /// </summary>
        public void StartLoadAllModule()
        {
            ModuleLoadState = EMModuleLoadState.Loading;
            foreach(SModuleLoadInfo info in m_modules.Values)
            {
                if(info.m_nState != EMModuleCreateState.None)
                    continue;

                SetState(info, EMModuleCreateState.Create);
                if(!info.Module.Create())
                {
                    SetState(info, EMModuleCreateState.Fail);
                    continue;
                }
                m_ModuleDispatch.RegisterModuleEvent(info.Module);
                SetState(info, info.bIsAsyn ? EMModuleCreateState.Loading : EMModuleCreateState.Success);
            }
            CheckLoad();
            if(EMModuleLoadState.Loading == ModuleLoadState)
                GameHelp.SetTimer(TIMER_CHECK_LOAD, CHECK_LOAD_INTERVAL, this);
        }

        /// <summary>
        /// An asynchronous module finishes when its load state does, fails when it fails, and
        /// times out after its time-out; then the loader's own state and progress follow.
        /// </summary>
        void CheckLoad()
        {
            foreach(SModuleLoadInfo info in m_modules.Values)
            {
                if(info.m_nState != EMModuleCreateState.Loading)
                    continue;

                if(EMModuleLoadState.Success == info.Module.ModuleLoadState)
                    SetState(info, EMModuleCreateState.Success);
                else if(EMModuleLoadState.Fail == info.Module.ModuleLoadState)
                    SetState(info, EMModuleCreateState.Fail);
                else if(Time.time - info.fStateTime[(int)EMModuleCreateState.Loading] >= info.fTimeOut)
                    SetState(info, EMModuleCreateState.TimeOut);
            }

            List<SModuleLoadInfo> all = new List<SModuleLoadInfo>(m_modules.Values);
            Progress = 0 == all.Count ? 1f : (float)all.FindAll(Loaded).Count / all.Count;
            if(all.Exists(i => i.m_nState == EMModuleCreateState.Loading))
                return;

            bool bFail = all.Exists(i => !Loaded(i));
            ModuleLoadState = bFail ? EMModuleLoadState.Fail : EMModuleLoadState.Success;
        }

        static bool Loaded(SModuleLoadInfo info)
        {
            return info.m_nState == EMModuleCreateState.Success;
        }

        /// <summary>
        /// The share of the modules of the game state that have loaded; 1 when it has none.
        /// </summary>
        public float GetProgress(GameState nState)
        {
            List<SModuleLoadInfo> infos = new List<SModuleLoadInfo>(m_modules.Values).FindAll(i => i.nPreLoadState == nState);
            return 0 == infos.Count ? 1f : (float)infos.FindAll(Loaded).Count / infos.Count;
        }

        public bool IsLoadFinish(GameState nState, float fProgress = 1f)
        {
            return GetProgress(nState) >= fProgress;
        }

        public void OnTimer(TimerInfo timerInfo)
        {
            CheckLoad();
            if(EMModuleLoadState.Loading != ModuleLoadState)
                GameHelp.KillTimer(TIMER_CHECK_LOAD, this);
        }

        public void Update()
        {
            m_ModuleDispatch.DispatchUpdate();
        }

        public void FixedUpdate()
        {
            m_ModuleDispatch.DispatchFixedUpdate();
        }

        public void LateUpdate()
        {
            m_ModuleDispatch.DispatchLateUpdate();
        }
        public enum EMGameLoaderState
        {
            None,
            Init,
            Create,
            Finish,
            Release,
            Error,
            Close,
            MAX,
        }

        public enum EMModuleCreateState
        {
            None,
            Create,
            Loading,
            Wait,
            Success,
            Fail,
            TimeOut,
            Error,
            Close,
            MAX,
        }

        public class SModuleLoadInfo
        {
            public IModule Module;
            public GameState nPreLoadState;
            public float fTimeOut;
            public int nModuleNum;
            public EMModuleCreateState m_nState;
            public float[] fStateTime;
            public bool bIsAsyn;

            /// <summary>False when the module is already in the state.</summary>
            public bool SetState(EMModuleCreateState state)
            {
                if(m_nState == state)
                    return false;
                m_nState = state;
                return true;
            }
        }
    }
}
