/*
 * Kin auction wait events valued 0 to 3, with enNone as 0 and the default.
 */
namespace calrivio.Common
{
    public enum En_KinAuctWaitEvent
    {
        enNone,
        enWaitForGoodsStart,
        enWaitForTurnStart,
        enWaitForTurnEnd,
    }
}
