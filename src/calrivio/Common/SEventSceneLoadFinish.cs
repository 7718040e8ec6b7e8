/*
 * Carries an unsigned map id and a scene name when loading finishes.
 */
namespace calrivio.Common
{
    public struct SEventSceneLoadFinish
    {
        public uint nMapId;
        public string strSceneName;
    }
}
