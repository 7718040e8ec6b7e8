/*
 * Auction states valued 0 to 4, with en_AucState_Close as 0 and the default.
 */
namespace calrivio.Common
{
    public enum En_AucState
    {
        en_AucState_Close,
        en_AucState_Start,
        en_AucState_Prepare,
        en_AucState_GoodsStart,
        en_AucState_GoodsClose,
    }
}
