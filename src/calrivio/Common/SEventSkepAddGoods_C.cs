/*
 * Pairs an unsigned skep id with an unsigned place index for one slot.
 */
namespace calrivio.Common
{
    public struct SEventSkepAddGoods_C
    {
        public uint dwSkepID;
        public uint dwPlace;
    }
}
