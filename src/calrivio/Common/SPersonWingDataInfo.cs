/*
 * Value type of byte levels and ids plus uint and byte arrays that are null by default and shared
 * between struct copies.
 */
namespace calrivio.Common
{
    public struct SPersonWingDataInfo
    {
        public byte byLevel;
        public byte byActiveWingID;
        public uint[] dwOpenList;
        public byte[] bySlotData;
        public byte byUpRankFail;
        public byte byWingInjeLv;
        public byte byWingRateLv;
    }
}
