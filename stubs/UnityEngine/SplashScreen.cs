// Stand-in for UnityEngine.Rendering.SplashScreen: the splash the player shows at its start; it
// finishes when stopped.
namespace UnityEngine.Rendering
{
    public static class SplashScreen
    {
        public enum StopBehavior
        {
            StopImmediate,
            FadeOut,
        }

        public static bool isFinished { get; private set; }

        public static void Stop(StopBehavior stopBehavior)
        {
            isFinished = true;
        }
    }
}
