/*
 * Records a split: source goods and position, the count, the new goods uid, and its destination
 * skep and place.
 */
namespace calrivio.Common
{
    public struct SEventSkepSplitGoods_S
    {
        public long uidOperator;
        public long uidGoods;
        public uint dwSkepID;
        public uint dwPlace;
        public uint dwSplitNum;
        public long uidNewGoods;
        public uint dwDestSkepID;
        public uint dwDestPlace;
    }
}
