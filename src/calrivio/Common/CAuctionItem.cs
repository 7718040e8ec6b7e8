/*
 * Holds one auction entry as public fields: goods, three prices, three flag bytes, ids and times,
 * all zero or null when new.
 */
namespace calrivio.Common
{
    public class CAuctionItem
    {
        public IGoods pDeceitGoods;
        public int nAucItemID;
        public int iMaxPrice;
        public int iMinPrice;
        public int iCurPrice;
        public byte eType;
        public byte bDeal;
        public byte bSysBuy;
        public int nDBID;
        public int iEndTime;
        public int iLeftTime;
    }
}
