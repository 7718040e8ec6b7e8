/*
 * Same source and target fields as the client link payload, plus an operator uid.
 */
namespace calrivio.Common
{
    public struct SEventSkepLinkSkepGoods_S
    {
        public long uidOperater;
        public long uidGoods;
        public uint dwSrcSkepID;
        public uint dwSrcPlace;
        public uint dwTargetSkepID;
        public int nTargetPlace;
    }
}
