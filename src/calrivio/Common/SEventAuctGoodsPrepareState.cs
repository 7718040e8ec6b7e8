/*
 * Value type of an auction ID, an item ID and the remaining time.
 */
namespace calrivio.Common
{
    public struct SEventAuctGoodsPrepareState
    {
        public long iAuctionID;
        public int iAuctItemID;
        public int iRemainTime;
    }
}
