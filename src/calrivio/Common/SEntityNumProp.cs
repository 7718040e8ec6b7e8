/*
 * Value type pairing a uint property ID with an int value.
 */
namespace calrivio.Common
{
    public struct SEntityNumProp
    {
        public uint nPropID;
        public int nValue;
    }
}
