/*
 * Struct of world war values for a country: bRetFlag, then uint counts, with fights kept as three
 * parallel triples (dwFight1-3, dwTodayFight1-3 and dwWaitFight1-3), none of which can go
 * negative.
 */
namespace calrivio.Common
{
    public struct SClientWorldWarCountryGetInfo
    {
        public bool bRetFlag;
        public uint dwWorldID;
        public uint dwCountryID;
        public uint dwAttackCounts;
        public uint dwDefendCounts;
        public uint dwHelpCounts;
        public uint dwFight1;
        public uint dwFight2;
        public uint dwFight3;
        public uint dwTodayFight1;
        public uint dwTodayFight2;
        public uint dwTodayFight3;
        public uint dwWaitFight1;
        public uint dwWaitFight2;
        public uint dwWaitFight3;
    }
}
