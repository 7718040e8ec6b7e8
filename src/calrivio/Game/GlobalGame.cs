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
        GameState m_nGameState = GameState.None;

        /// <summary>
        /// Starts the game clock and creates the engines, then the game loader creates and loads the
        /// modules while the game is in its LoadResource state, then the update engine finishes its
        /// initialisation.
        /// </summary>
        public static void Create()
        {
            GameTime.Init();
            GlobalGame game = new GlobalGame();
            game.m_EventEngine = new CEventEngine();
            game.m_UpdateEngine = new CUpdateEngine();
            game.m_TimerAxis = new CTimerAxis();
            game.m_NetManager = new CNetManager();
            game.m_GameLoader = new CGameLoader();
            Api.SetUpdateEngine(game.m_UpdateEngine);
            Instance = game;
            game.SetGameState(GameState.LoadResource);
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

        public GameState GetGameState()
        {
            return m_nGameState;
        }

        /// <summary>
        /// Enters the state and tells the game with the old and the new state.
        /// </summary>
        void SetGameState(GameState nState)
        {
            SEventGameStateChange_C change = new SEventGameStateChange_C();
            change.nOldState = (int)m_nGameState;
            change.nNewState = (int)nState;
            m_nGameState = nState;
            m_EventEngine.FireExecute(DGlobalEvent.EVENT_GAME_STATE_CHANGE, (byte)EMSOURCE_TYPE.SOURCE_TYPE_SYSTEM, change);
        }

        /// <summary>
        /// The timers that are due, the messages that arrived, the game once its resources have
        /// loaded, the modules' frame, then the update callback that is set.
        /// </summary>
        public void Update()
        {
            m_TimerAxis.Update();
            m_NetManager.Update(m_GameLoader.GetModuleDispatch());
            if(GameState.LoadResource == m_nGameState && m_GameLoader.IsLoadFinish(GameState.LoadResource))
                SetGameState(GameState.Game);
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
