/*
 * Value-type payload pairing an integer property id with an integer value.
 */
namespace calrivio.Common
{
    public struct SEventKin_UpdateNumProp_C
    {
        public int nPropID;
        public int nValue;
    }
}
