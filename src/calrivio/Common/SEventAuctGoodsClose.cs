/*
 * Value type of auction and item IDs, a TAuctionItemFinish value and a long deal amount.
 */
namespace calrivio.Common
{
    public struct SEventAuctGoodsClose
    {
        public long iAuctionID;
        public int iAuctItemID;
        public TAuctionItemFinish stFinish;
        public long iDealMoney;
    }
}
