/*
 * Value type holding one member record: four uint IDs, a level, a player name and an online flag.
 */
namespace calrivio.Common
{
    public struct SCountryArmyMemberInfo
    {
        public uint dwID;
        public uint dwCountryID;
        public uint dwArmyID;
        public uint dwMemberID;
        public int nLevel;
        public string szPlayerName;
        public bool bOnline;
    }
}
