/*
 * Reference type for one skill level: name, description, ushort ID, byte level, a buff ID and
 * level, and four requirement values.
 */
namespace calrivio.Common
{
    public class SCultivationSkillData
    {
        public string szName;
        public string szDesc;
        public ushort nID;
        public byte nLevel;
        public int nBuffID;
        public int nBuffLevel;
        public int nStNeedMoney;
        public int nStNeedExp;
        public int nStNeedLevel;
        public int nStNeedKinLevel;
    }
}
