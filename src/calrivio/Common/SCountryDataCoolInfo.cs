/*
 * Value type of a count, a last-time uint and a timer flag.
 */
namespace calrivio.Common
{
    public struct SCountryDataCoolInfo
    {
        public int nCounts;
        public uint dwLastTimes;
        public bool bOnTimer;
    }
}
