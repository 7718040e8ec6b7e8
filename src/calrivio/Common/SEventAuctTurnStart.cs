/*
 * Value type of an auction ID, an item ID and a turn number.
 */
namespace calrivio.Common
{
    public struct SEventAuctTurnStart
    {
        public long iAuctionID;
        public int iAuctItemID;
        public int iTurn;
    }
}
