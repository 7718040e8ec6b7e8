/*
 * Struct with a long auction ID and deal money, a shareholder count and a bonus flag.
 */
namespace calrivio.Common
{
    public struct SAuctionInfo
    {
        public long iAuctionID;
        public long iDealMoney;
        public int iShareHolderCount;
        public bool bCanTakeBonus;
    }
}
