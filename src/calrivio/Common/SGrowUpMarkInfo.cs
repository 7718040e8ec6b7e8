/*
 * One mark slot row: index, slot id, level and its limit, goods cost, and a property array.
 */
namespace calrivio.Common
{
    public class SGrowUpMarkInfo
    {
        public int nIndex;
        public int nSlotID;
        public int nLevel;
        public int nLimitLv;
        public int nGoodsID;
        public int nNum;
        public SGrowProperty[] listProp;
    }
}
