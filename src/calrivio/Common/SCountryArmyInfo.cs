/*
 * Struct of army fields: uint IDs, an int level, and three strings that start null.
 */
namespace calrivio.Common
{
    public struct SCountryArmyInfo
    {
        public uint dwID;
        public string szName;
        public string szTitle;
        public uint dwCountryID;
        public int nLevel;
        public uint dwLeaderID;
        public string szPlayerName;
    }
}
