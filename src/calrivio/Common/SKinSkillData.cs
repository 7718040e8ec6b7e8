/*
 * One skill level row: name, description, ushort id and sub id, byte level, type, buff id and
 * level, and the Rs, St and Use need fields covering credit, level, money, exp, ShengWang and kin
 * level.
 */
namespace calrivio.Common
{
    public class SKinSkillData
    {
        public string szName;
        public string szDesc;
        public ushort nID;
        public ushort nSubID;
        public byte nLevel;
        public int nType;
        public int nBuffID;
        public int nBuffLevel;
        public int nRsNeedCredit;
        public int nRsNeedLevel;
        public int nStNeedMoney;
        public int nStNeedExp;
        public int nStNeedLevel;
        public int nStNeedShengWang;
        public int nUseNeedCredit;
        public int nUseNeedShengWang;
        public string szProName;
        public int nStNeedKinLevel;
    }
}
