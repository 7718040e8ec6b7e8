/*
 * Reference type describing a base skill: name, description, ushort ID, max level, type, icon and
 * rank.
 */
namespace calrivio.Common
{
    public class SCultivationSkillBase
    {
        public string szName;
        public string szDesc;
        public ushort nID;
        public int nMaxLevel;
        public int nType;
        public string szIcon;
        public int nRank;
    }
}
