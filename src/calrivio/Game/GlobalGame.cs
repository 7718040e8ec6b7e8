using calrivio.Common;

namespace calrivio.Game
{
    /// <summary>
    /// The one global game: it owns the game's event engine, update engine, timer axis, net layer
    /// and game loader, and runs them each frame.
    /// </summary>
    public class GlobalGame
    {
        public static GlobalGame Instance { get; private set; }

        IEventEngine m_EventEngine;
        CUpdateEngine m_UpdateEngine;
        CTimerAxis m_TimerAxis;
        CNetManager m_NetManager;
        CGameLoader m_GameLoader;

        /// <summary>
        /// Creates the engines, then the game loader creates and loads the modules, then the update
        /// engine finishes its initialisation.
        /// </summary>
        public static void Create()
        {
            GlobalGame game = new GlobalGame();
            game.m_EventEngine = new CEventEngine();
            game.m_UpdateEngine = new CUpdateEngine();
            game.m_TimerAxis = new CTimerAxis();
            game.m_NetManager = new CNetManager();
            game.m_GameLoader = new CGameLoader();
            Instance = game;
            game.m_GameLoader.Create();
            game.m_UpdateEngine.Init();
        }

        public void Release()
        {
            m_GameLoader.Release();
        }

        public IEventEngine GetEventEngine()
        {
            return m_EventEngine;
        }

        public IUpdateEngine GetUpdateEngine()
        {
            return m_UpdateEngine;
        }

        public CTimerAxis GetTimerAxis()
        {
            return m_TimerAxis;
        }

        public CNetManager GetNetManager()
        {
            return m_NetManager;
        }

        public CGameLoader GetGameLoader()
        {
            return m_GameLoader;
        }

        /// <summary>
        /// The timers that are due, the messages that arrived, the modules' frame, then the update
        /// callback that is set.
        /// </summary>
        public void Update()
        {
            m_TimerAxis.Update();
            m_NetManager.Update(m_GameLoader.GetModuleDispatch());
            m_GameLoader.Update();
            Api.Get_Update_CallBack()?.Invoke();
        }

        public void FixedUpdate()
        {
            m_GameLoader.FixedUpdate();
        }

        public void LateUpdate()
        {
            m_GameLoader.LateUpdate();
        }
    }
}
