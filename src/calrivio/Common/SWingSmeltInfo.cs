/*
 * Class of one wing smelt row: rank, slot, predecessor and level limits, goods, and parallel int
 * arrays for props, counts, goods numbers and light effects.
 */
namespace calrivio.Common
{
    public class SWingSmeltInfo
    {
        public int nRank;
        public int nSaveIdx;
        public int nSlot;
        public string szRankIcon;
        public int nFrontRank;
        public int nFrontSlot;
        public int nFrontLv;
        public int nMaxLevel;
        public int nGoodsID;
        public int[] nPropID;
        public string szSlotIcon;
        public int[] propNum;
        public int[] nGoodsNum;
        public string szPropDesc;
        public int[] nLightEffect;
    }
}
