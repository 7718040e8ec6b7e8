/*
 * Struct whose length fields limit nTitleStrLen to 0 to 255 and nHistoryStrLen to 0 to 65535.
 */
namespace calrivio.Common
{
    public struct SClientCountryHistoryInfo
    {
        public uint dwID;
        public uint dwTime;
        public byte nType;
        public byte nLevel;
        public byte nTitleStrLen;
        public ushort nHistoryStrLen;
    }
}
