/*
 * Kin-wide settings as twelve integers: costs, counts, create and join level and money needs,
 * activity limits, hire time, rename costs and a prize id.
 */
namespace calrivio.Common
{
    public struct SKinClientConfig
    {
        public int nFightCostCredit;
        public int nMaxFoodCount;
        public int nCreateLevel;
        public int nCreateMoney;
        public int nJoinLevel;
        public int nRespondNeedCount;
        public int nMaxActivity;
        public int nDismissActivity;
        public int nHireLastTime;
        public int nTankRenameCost;
        public int nSoldierPayPrizeID;
        public int nRenameMoney;
    }
}
