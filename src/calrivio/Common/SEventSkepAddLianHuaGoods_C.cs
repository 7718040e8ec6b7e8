/*
 * Same shape as the add-goods payload: an unsigned skep id and a place.
 */
namespace calrivio.Common
{
    public struct SEventSkepAddLianHuaGoods_C
    {
        public uint dwSkepID;
        public uint dwPlace;
    }
}
