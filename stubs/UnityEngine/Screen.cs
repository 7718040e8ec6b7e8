// Stand-in for UnityEngine.Screen: the display's resolution and the size the player renders at.
namespace UnityEngine
{
    public static class Screen
    {
        /// <summary>The display's own resolution.</summary>
        public static Resolution currentResolution { get; set; } = new Resolution { width = 1920, height = 1080 };

        public static int width { get; private set; } = 1920;

        public static int height { get; private set; } = 1080;

        public static bool fullScreen { get; set; }

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
            fullScreen = fullscreen;
        }
    }
}
