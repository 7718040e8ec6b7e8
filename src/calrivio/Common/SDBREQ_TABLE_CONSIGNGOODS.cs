/*
 * Value type of one goods row: ID, short quantity, smelt level, exp, an effect array, an ID-card
 * byte array, a bind flag, a mature time and two recast bytes. Both arrays are shared between
 * copies.
 */
namespace calrivio.Common
{
    public struct SDBREQ_TABLE_CONSIGNGOODS
    {
        public uint dwGoodsID;
        public short nQty;
        public byte nSmeltLevel;
        public uint nExp;
        public SEffectContext[] m_EffectID;
        public byte[] byIDCard;
        public uint dwBindFlag;
        public int nMatureTime;
        public byte byRecastLevel;
        public byte byRecastFailNum;
    }
}
