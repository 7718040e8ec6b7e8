/*
 * Value type of ints and ushorts with no logic; an SPartFormData[] of it is carried by
 * SPrintCreatureFormContext.
 */
namespace calrivio.Common
{
    public struct SPartFormData
    {
        public int nGoods;
        public int nMatureTime;
        public int nPowerValue;
        public byte bySmeltLevel;
        public ushort w11EffectValue;
        public ushort w12EffectValue;
        public int nLurchValue;
        public ushort wCurWingLevel;
    }
}
