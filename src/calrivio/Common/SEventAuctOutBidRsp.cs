/*
 * Value type of auction and item IDs, a byte type and a DB ID.
 */
namespace calrivio.Common
{
    public struct SEventAuctOutBidRsp
    {
        public long iAuctionID;
        public int nAucItemID;
        public byte nType;
        public int nDBID;
    }
}
