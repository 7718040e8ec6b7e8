/*
 * Value type of an auction ID, a shareholder count and a bonus flag.
 */
namespace calrivio.Common
{
    public struct SEventAuctStart
    {
        public long iAuctionID;
        public int iShareHolderCount;
        public bool bCanTakeBonus;
    }
}
