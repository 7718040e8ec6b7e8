/*
 * Value type of an auction ID, an item ID and a long deal amount.
 */
namespace calrivio.Common
{
    public struct SEventAuctGoodsStart
    {
        public long iAuctionID;
        public int iAuctItemID;
        public long iDealMoney;
    }
}
