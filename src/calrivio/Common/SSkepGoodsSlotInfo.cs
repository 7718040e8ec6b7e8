namespace calrivio.Common
{
    /// <summary>
    /// Goods in a skep: the skep, the place in it and the goods entity.
    /// </summary>
    public struct SSkepGoodsSlotInfo
    {
        public uint dwSkepID;
        public int nPlace;
        public long uidGoods;
    }
}
