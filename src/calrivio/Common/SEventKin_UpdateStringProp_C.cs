/*
 * Pairs an integer property id with a byte-array value; copies share the array.
 */
namespace calrivio.Common
{
    public struct SEventKin_UpdateStringProp_C
    {
        public int nPropID;
        public byte[] szValue;
    }
}
