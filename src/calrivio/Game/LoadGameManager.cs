namespace calrivio.Game
{
    /// <summary>
    /// The game's start component: it tells how the game loads and creates the global game.
    /// </summary>
    public class LoadGameManager : MonoBehaviourEX<LoadGameManager>
    {
        public LoadMode m_LoadMode = LoadMode.RESOURCES;

        void Start()
        {
            GlobalGame.Create();
        }
    }
}
