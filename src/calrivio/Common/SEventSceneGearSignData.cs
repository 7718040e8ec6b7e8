/*
 * Holds two gear ids stored as floats plus an integer sign.
 */
namespace calrivio.Common
{
    public struct SEventSceneGearSignData
    {
        public float nTargetGearID;
        public float nSrcGearID;
        public int nSign;
    }
}
