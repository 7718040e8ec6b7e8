/*
 * Value type of an auction item id, an SDBREQ_TABLE_CONSIGNGOODS and two int price bounds.
 */
namespace calrivio.Common
{
    public struct TAuctionGoodsData_Client
    {
        public int nAucItemID;
        public SDBREQ_TABLE_CONSIGNGOODS stItem;
        public int iMaxPrice;
        public int iMinPrice;
    }
}
