/*
 * Carries a map id, a scene name and float progress during a load.
 */
namespace calrivio.Common
{
    public struct SEventSceneLoadProgress
    {
        public uint nMapId;
        public string strSceneName;
        public float nProgress;
    }
}
