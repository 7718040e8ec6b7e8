/*
 * By declaration order, AUCTION_ITEM_INVALIDID is 0 and AUCTION_AUCTION_INVALIDID is 1.
 */
namespace calrivio.Common
{
    public enum KinAuction_CONST
    {
        AUCTION_ITEM_INVALIDID,
        AUCTION_AUCTION_INVALIDID,
    }
}
