/*
 * Value type pairing a player ID with a last time and a kill count.
 */
namespace calrivio.Common
{
    public struct SCountryContributeKillLog
    {
        public uint dwPlayerID;
        public uint dwLastTime;
        public uint dwKillCount;
    }
}
