/*
 * Value type of a long goods UID, a skep ID and a place index.
 */
namespace calrivio.Common
{
    public struct SEventEntityUseLeechdom_C
    {
        public long uidGoods;
        public uint dwSkepID;
        public int nPlace;
    }
}
