/*
 * Reference type of two IDs, a uint time, type, level and two strings; assignment shares the
 * instance rather than copying it.
 */
namespace calrivio.Common
{
    public class SCountryHistoryData
    {
        public uint dwID;
        public uint dwCountryID;
        public uint dwTime;
        public int nType;
        public int nLevel;
        public string strTitle;
        public string strHistory;
    }
}
