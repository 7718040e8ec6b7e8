/*
 * Class of int ids and money, a description and an array of SReturnAwardGoodsInfo, which is null
 * until assigned.
 */
namespace calrivio.Common
{
    public class SReturnAwardInfo
    {
        public int nPrizeID;
        public int nAmountID;
        public int nLevelID;
        public int nMoney;
        public int nGoodID;
        public string strDes;
        public SReturnAwardGoodsInfo[] m_ShowGoodsList;
    }
}
