/*
 * Value type pairing an int effect ID with an int power.
 */
namespace calrivio.Common
{
    public struct SEffectContext
    {
        public int nEffectID;
        public int nPower;
    }
}
