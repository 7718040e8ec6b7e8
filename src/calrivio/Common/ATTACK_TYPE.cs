/*
 * Lists seven attack types, numbered 0 to 6 in declaration order.
 */
namespace calrivio.Common
{
    public enum ATTACK_TYPE
    {
        INSTANT_SINGLE,
        INSTANT_AOE,
        INSTANT_LINE,
        FLY_SINGLE,
        FLY_LINE,
        FLY_BOMB,
        INSTANT_SECTOR,
    }
}
