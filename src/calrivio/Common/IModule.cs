namespace calrivio.Common
{
    /// <summary>
    /// A part of the game client that the game loader creates and loads, and that gets the frames.
    /// </summary>
    public interface IModule
    {
        string ModuleName { get; set; }

        EMModuleLoadState ModuleLoadState { get; set; }

        float Progress { get; set; }

        bool Create();

        void Release();

        void Update();

        void FixedUpdate();

        void LateUpdate();
    }
}
