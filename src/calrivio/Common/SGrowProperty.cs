/*
 * A property id and amount pair that compares by value, so equal pairs match as keys in hashed
 * collections.
 */
namespace calrivio.Common
{
    public class SGrowProperty
    {
        public ushort wPropID;
        public ushort wNum;

        public override bool Equals(object obj)
        {
            SGrowProperty other = obj as SGrowProperty;
            return null != other && other.wPropID == wPropID && other.wNum == wNum;
        }

        public override int GetHashCode()
        {
            // Packs the id into the high 16 bits and the amount into the low 16. For example,
            // wPropID 3 and wNum 5 give 196613. Ids of 32768 or more set the sign bit and give
            // negative hashes.
            return (wPropID << 16) | wNum;
        }
    }
}
