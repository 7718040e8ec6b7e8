/*
 * Class of consign goods settings; nothing in it keeps nChangeScopeMin at or below
 * nChangeScopeMax, or nRobotSaleCheckMin at or below nRobotSaleCheckMax, so the data that fills it
 * must keep that order.
 */
namespace calrivio.Common
{
    public class SConsignGoodsInfo
    {
        public int nGoodsID;
        public string szName;
        public int nTypeIndex;
        public int nGoodsStar;
        public int nEffectNum;
        public int nPrice;
        public int nChangeScope;
        public int nChangeScopeMax;
        public int nChangeScopeMin;
        public bool bCanRobotSale;
        public bool bCanRobotBuy;
        public int nRobotSaleDayMax;
        public int nRobotBuyDayMax;
        public int nRobotSaleCheckMin;
        public int nRobotSaleCheckMax;
    }
}
