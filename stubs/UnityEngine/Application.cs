// Stand-in for UnityEngine.Application: where the game's data lies, the platform the player runs on
// as the host's operating system gives it, the user's writable folder, the host's network (a local
// area network when it has one), the player's version (the game assembly's), and quitting.
using System;
using System.IO;
using System.Net.NetworkInformation;
using System.Reflection;

namespace UnityEngine
{
    public static class Application
    {
        /// <summary>The game's data folder; a player is pointed at it by its host.</summary>
        public static string dataPath { get; set; }

        public static RuntimePlatform platform { get; set; } = OperatingSystem.IsWindows() ? RuntimePlatform.WindowsPlayer
            : OperatingSystem.IsMacOS() ? RuntimePlatform.OSXPlayer : RuntimePlatform.LinuxPlayer;

        /// <summary>A player is never the editor.</summary>
        public static bool isEditor
        {
            get { return false; }
        }

        /// <summary>The folder where the player may write the user's files.</summary>
        public static string persistentDataPath { get; set; } =
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "LuaBridge");

        public static NetworkReachability internetReachability { get; set; } = NetworkInterface.GetIsNetworkAvailable()
            ? NetworkReachability.ReachableViaLocalAreaNetwork : NetworkReachability.NotReachable;

        public static string version
        {
            get { return (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName().Version.ToString(); }
        }

        public static void Quit()
        {
            PlayerLoop.Quit();
        }
    }
}
