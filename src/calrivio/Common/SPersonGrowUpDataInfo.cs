/*
 * Value type of byte and ushort levels plus a uint list; the list array is null by default and
 * shared when the struct is copied.
 */
namespace calrivio.Common
{
    public struct SPersonGrowUpDataInfo
    {
        public byte byLevel;
        public byte byActiveID;
        public uint[] dwList;
        public ushort wMarkLevel;
        public byte byUpRankFail;
        public byte byInjeLv;
        public byte byRateLv;
    }
}
