/*
 * Class of one wing level row: level and rank, SGrowProperty and SGrowLevelUpGrade arrays, skill,
 * cost, experience and rate ints, with no logic.
 */
namespace calrivio.Common
{
    public class SWingLevelUpInfo
    {
        public int nLevel;
        public int nRank;
        public int nChangeID;
        public SGrowProperty[] listProp;
        public int nInjePropLv;
        public int nRatePropLv;
        public int nSkillIndex;
        public int nSkillLv;
        public int nNeedActorLevel;
        public int nGoodsID;
        public int nGoodsNum;
        public int nGainExp;
        public int nDoubleRate;
        public int nMaxExp;
        public int nGradeCount;
        public SGrowLevelUpGrade[] listGrade;
    }
}
