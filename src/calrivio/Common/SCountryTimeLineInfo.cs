/*
 * Value type of an ID, a country ID, a time and a uint data array of no fixed length.
 */
namespace calrivio.Common
{
    public struct SCountryTimeLineInfo
    {
        public uint dwID;
        public uint dwCountryID;
        public uint dwTime;
        public uint[] dwData;
    }
}
