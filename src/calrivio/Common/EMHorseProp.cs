/*
 * Numbers horse properties by position: HORSE_PROP_NONE is 0, HORSE_PROP_SLOT_1 to
 * HORSE_PROP_SLOT_5 are 5 to 9, and HORSE_PROP_MAX is 10.
 */
namespace calrivio.Common
{
    public enum EMHorseProp
    {
        HORSE_PROP_NONE,
        HORSE_PROP_LEVEL,
        HORSE_PROP_EXP,
        HORSE_PROP_MERLEVEL,
        HORSE_PROP_MEREXP,
        HORSE_PROP_SLOT_1,
        HORSE_PROP_SLOT_2,
        HORSE_PROP_SLOT_3,
        HORSE_PROP_SLOT_4,
        HORSE_PROP_SLOT_5,
        HORSE_PROP_MAX,
    }
}
