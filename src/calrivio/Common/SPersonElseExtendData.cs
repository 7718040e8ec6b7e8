/*
 * Value type of byte, ushort and int counters and settings, with no logic; the fields whose names
 * look like flags are bytes, not bools.
 */
namespace calrivio.Common
{
    public struct SPersonElseExtendData
    {
        public byte byPacketSkepSize;
        public int nOReliveTime;
        public byte byOReliveTotalNum;
        public byte byOReliveNum;
        public ushort wCurLockInterval;
        public ushort wNextLockInterval;
        public int nLockSetValidTime;
        public byte byProtectItem;
        public byte bSetProtectPwd;
        public byte byRefreshLinHun;
    }
}
