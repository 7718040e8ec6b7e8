/*
 * Mutable struct carrying an object hEntity, three floats, an int angle and a bool result; each
 * assignment or by-value pass makes an independent copy.
 */
namespace calrivio.Common
{
    public struct RelateSpaceContext
    {
        public object hEntity;
        public float relateSpaceX;
        public float relateSpaceY;
        public float relateSpaceZ;
        public int relateAngle;
        public bool result;
    }
}
