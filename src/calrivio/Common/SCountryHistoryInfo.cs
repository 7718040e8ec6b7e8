/*
 * Value type with the same seven values as SCountryHistoryData, but copied on assignment and with
 * the strings named szTitle and szHistory.
 */
namespace calrivio.Common
{
    public struct SCountryHistoryInfo
    {
        public uint dwID;
        public uint dwCountryID;
        public uint dwTime;
        public int nType;
        public int nLevel;
        public string szTitle;
        public string szHistory;
    }
}
