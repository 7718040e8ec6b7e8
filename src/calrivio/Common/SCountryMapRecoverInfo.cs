/*
 * Value type of six uint fields: an ID, a map ID, a recover flag and three spare slots.
 */
namespace calrivio.Common
{
    public struct SCountryMapRecoverInfo
    {
        public uint dwID;
        public uint dwMapID;
        public uint dwRecoverFlag;
        public uint dwSpare1;
        public uint dwSpare2;
        public uint dwSpare3;
    }
}
