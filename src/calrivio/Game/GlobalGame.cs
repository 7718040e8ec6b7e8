using calrivio.Common;

namespace calrivio.Game
{
    /// <summary>
    /// The one global game: it owns the game's event engine and update engine.
    /// </summary>
    public class GlobalGame
    {
        public static GlobalGame Instance { get; private set; }

        IEventEngine m_EventEngine;
        CUpdateEngine m_UpdateEngine;

        /// <summary>
        /// Creates the engines, then the update engine finishes its initialisation.
        /// </summary>
        public static void Create()
        {
            GlobalGame game = new GlobalGame();
            game.m_EventEngine = new CEventEngine();
            game.m_UpdateEngine = new CUpdateEngine();
            Instance = game;
            game.m_UpdateEngine.Init();
        }

        public IEventEngine GetEventEngine()
        {
            return m_EventEngine;
        }

        public IUpdateEngine GetUpdateEngine()
        {
            return m_UpdateEngine;
        }
    }
}
