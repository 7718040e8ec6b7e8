/*
 * One horse level row: level, jie and star, change id, inje and rate levels, the required person
 * level, exp figures, and an SHorsePropertyAll stat block.
 */
namespace calrivio.Common
{
    public class SHorseLevelUpInfo
    {
        public int nLevel;
        public int nJie;
        public int nStar;
        public int nChangeID;
        public int nInjePropLv;
        public int nRatePropLv;
        public int nPersonLv;
        public int nNeedNum;
        public int nPerExp;
        public int nPerCount;
        public int nDoubleRatio;
        public SHorsePropertyAll sProperty;
    }
}
