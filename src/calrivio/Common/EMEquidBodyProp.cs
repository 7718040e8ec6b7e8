/*
 * NONE is 0 and LEVEL is 1, so SLOT_n has value n+1 and runs up to 7. MAX is 8.
 */
namespace calrivio.Common
{
    public enum EMEquidBodyProp
    {
        EQUIP_BODY_PROP_NONE,
        EQUIP_BODY_PROP_LEVEL,
        EQUIP_BODY_PROP_SLOT_1,
        EQUIP_BODY_PROP_SLOT_2,
        EQUIP_BODY_PROP_SLOT_3,
        EQUIP_BODY_PROP_SLOT_4,
        EQUIP_BODY_PROP_SLOT_5,
        EQUIP_BODY_PROP_SLOT_6,
        EQUIP_BODY_PROP_MAX,
    }
}
