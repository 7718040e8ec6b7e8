/*
 * Holds one goods record as public fields: ids, counts, levels, values, flags and two byte arrays.
 */
namespace calrivio.Common
{
    public class DBREQ_TABLE_GOODS
    {
        public int nGoods;
        public ushort nQty;
        public ushort nEndureCur;
        public byte nSmeltLevel;
        public byte nSlotQty;
        /// <summary>
        /// Both byte arrays start null and have no fixed length here, so readers must check them
        /// before indexing.
        /// </summary>
        public byte[] byEffect;
        public byte[] byIDCard;
        public uint dwBindFlag;
        public byte nSkep;
        public ushort nPlace;
        public int nPowerValue;
        public int nLurchValue;
        public int nFineLurch;
        public int nStuffValue;
        public ushort wCurWingLevel;
        public ushort wMaxWingLevel;
        public int nWingExp;
        public int nMatureTime;
    }
}
