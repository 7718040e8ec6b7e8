/*
 * Struct of equipment fields with long IDs and counts, short wing levels limited to -32768 to
 * 32767, and an SEffectContext array that copies of the struct share rather than clone.
 */
namespace calrivio.Common
{
    public struct SBuildEquipmentContext
    {
        public long lGoodsID;
        public long lQty;
        public int nBindFlag;
        public long lEndureCur;
        public long lSmeltLevel;
        public long lSlotQty;
        public int nLurchValue;
        public int nFineLurch;
        public int nStuffValue;
        public SEffectContext[] Effect;
        public int nMatureTime;
        public short wCurWingLevel;
        public short wMaxWingLevel;
        public int nWingExp;
    }
}
