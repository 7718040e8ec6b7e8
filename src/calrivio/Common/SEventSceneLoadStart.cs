/*
 * Carries a map id, a scene name and a needLoadLevel flag at start.
 */
namespace calrivio.Common
{
    public struct SEventSceneLoadStart
    {
        public uint nMapId;
        public string strSceneName;
        public bool needLoadLevel;
    }
}
