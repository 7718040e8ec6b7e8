// Stand-in for UnityEngine.Time: the game's clock, moved on by a fixed step each frame that the
// host runs, as a player recording at a fixed frame rate does.
namespace UnityEngine
{
    public static class Time
    {
        /// <summary>Seconds from one frame to the next.</summary>
        public const float deltaTime = 0.02f;

        /// <summary>Seconds since the first frame.</summary>
        public static float time
        {
            get { return frameCount * deltaTime; }
        }

        public static int frameCount { get; internal set; }
    }
}
