// Stand-in for UnityEngine.Application's platform members: the platform the player runs on, as the
// host's operating system gives it, and the user's writable folder.
using System;
using System.IO;

namespace UnityEngine
{
    public static partial class Application
    {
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
    }
}
