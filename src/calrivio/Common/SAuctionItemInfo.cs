/*
 * Struct holding a validity flag and an auction item ID; a default value has bValid false.
 */
namespace calrivio.Common
{
    public struct SAuctionItemInfo
    {
        public bool bValid;
        public int iAuctItemID;
    }
}
