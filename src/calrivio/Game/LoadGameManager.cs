namespace calrivio.Game
{
    /// <summary>
    /// The game's start component: it tells how the game loads, creates the global game as it
    /// wakes, before the scene's other components, and runs it each frame until the game quits.
    /// </summary>
    public class LoadGameManager : MonoBehaviourEX<LoadGameManager>
    {
        public LoadMode m_LoadMode = LoadMode.RESOURCES;

        public override void Awake()
        {
            base.Awake();
            GlobalGame.Create();
        }

        void Update()
        {
            GlobalGame.Instance.Update();
        }

        void FixedUpdate()
        {
            GlobalGame.Instance.FixedUpdate();
        }

        void LateUpdate()
        {
            GlobalGame.Instance.LateUpdate();
        }

        void OnApplicationQuit()
        {
            GlobalGame.Instance.Release();
        }
    }
}
