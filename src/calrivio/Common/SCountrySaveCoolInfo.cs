/*
 * Value type with the same three fields as SCountryDataCoolInfo.
 */
namespace calrivio.Common
{
    public struct SCountrySaveCoolInfo
    {
        public int nCounts;
        public uint dwLastTimes;
        public bool bOnTimer;
    }
}
