/*
 * Value type of an auction's end: type, two byte flags, price, owner id and end time.
 */
namespace calrivio.Common
{
    public struct TAuctionItemFinish
    {
        public int eType;
        public byte bDeal;
        public byte bSystemBuy;
        public int nCurPrice;
        public int nOwnerPDBID;
        public int nEndTime;
    }
}
