/*
 * Plain data record for one new fabao level, made of public int fields plus two arrays, props and
 * levelUpGrade, which stay null until something assigns them; nothing in the class links
 * nGradeCount to the array length.
 */
namespace calrivio.Common
{
    public class NewFabaoLevelUp
    {
        public int level;
        public int nowClass;
        public int advanceID;
        public SGrowProperty[] props;
        public int zhuLingMaxLv;
        public int zhuHunMaxLv;
        public int skillID;
        public int skillLv;
        public int lvLimit;
        public int materialID;
        public int expend;
        public int getExp;
        public int expCrit;
        public int needExp;
        public int nGradeCount;
        public SGrowLevelUpGrade[] levelUpGrade;
    }
}
