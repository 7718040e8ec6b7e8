/*
 * Carries a goods uid, skep id, place and unsigned split count.
 */
namespace calrivio.Common
{
    public struct SEventSkepSplitGoods_C
    {
        public long uidGoods;
        public uint dwSkepID;
        public uint dwPlace;
        public uint dwSplitNum;
    }
}
