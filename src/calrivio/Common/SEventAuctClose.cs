/*
 * Value type carrying a single long auction ID.
 */
namespace calrivio.Common
{
    public struct SEventAuctClose
    {
        public long iAuctionID;
    }
}
