/*
 * Moves a goods uid from a source skep and place to a target skep and place.
 */
namespace calrivio.Common
{
    public struct SEventSkepLinkSkepGoods_C
    {
        public long uidGoods;
        public uint dwSrcSkepID;
        public uint dwSrcPlace;
        public uint dwTargetSkepID;
        public int nTargetPlace;
    }
}
