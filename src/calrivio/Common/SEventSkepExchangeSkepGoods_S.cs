/*
 * Describes a two-sided exchange: an operator uid, then a skep id, place and goods uid for sides 1
 * and 2.
 */
namespace calrivio.Common
{
    public struct SEventSkepExchangeSkepGoods_S
    {
        public long uidOperater;
        public uint dwSkepID1;
        public int nSkepPlace1;
        public long uidGoods1;
        public uint dwSkepID2;
        public int nSkepPlace2;
        public long uidGoods2;
    }
}
