/*
 * Value type for one auction goods change: item and DB IDs, three byte flags, the current price, a
 * long total price and the left time.
 */
namespace calrivio.Common
{
    public struct SEventAucGoodsChanged
    {
        public int nAucItemID;
        public byte eType;
        public byte bDeal;
        public byte bSysBuy;
        public int nDBID;
        public int nCurPrice;
        public long iTotalPrice;
        public int iLeftTime;
    }
}
