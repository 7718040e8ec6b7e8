/*
 * Value type of IDs, times, a flag and a power value, with the player name as a raw byte array and
 * the online state as a byte rather than a bool.
 */
namespace calrivio.Common
{
    public struct SCountryMedalInfo
    {
        public uint dwID;
        public uint dwCountryID;
        public uint dwPlayerID;
        public uint dwMedalID;
        public uint dwCreateTime;
        public uint dwTimes;
        public int nFlag;
        public int nPower;
        public byte[] szPlayerName;
        public byte bOnline;
    }
}
