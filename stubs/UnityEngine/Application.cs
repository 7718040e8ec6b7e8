// Stand-in for UnityEngine.Application: where the game's data lies, and quitting.
namespace UnityEngine
{
    public static partial class Application
    {
        /// <summary>The game's data folder; a player is pointed at it by its host.</summary>
        public static string dataPath { get; set; }

        public static void Quit()
        {
            PlayerLoop.Quit();
        }
    }
}
