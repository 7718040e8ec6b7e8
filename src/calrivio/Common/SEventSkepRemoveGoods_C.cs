/*
 * Carries an unsigned skep id, place and goods id for one removal.
 */
namespace calrivio.Common
{
    public struct SEventSkepRemoveGoods_C
    {
        public uint dwSkepID;
        public uint dwPlace;
        public uint dwGoodsID;
    }
}
