/*
 * Records merging goods into a skep place: the quantity, two time flags, and the source skep id.
 */
namespace calrivio.Common
{
    public struct SEventSkepUniteSkepGoods_S
    {
        public long uidOperater;
        public long uidGoods;
        public uint dwSkepID;
        public int nPlace;
        public int nUniteQty;
        public bool bAddTime;
        public bool bLinkTime;
        public uint dwSrcSkepID;
    }
}
