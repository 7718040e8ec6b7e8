/*
 * Base skill row: name, description, ushort id, max level, type, layout index and icon.
 */
namespace calrivio.Common
{
    public class SKinSkillBase
    {
        public string szName;
        public string szDesc;
        public ushort nID;
        public int nMaxLevel;
        public int nType;
        public ushort nLayoutIndex;
        public string szIcon;
    }
}
