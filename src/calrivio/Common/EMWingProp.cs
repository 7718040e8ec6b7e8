/*
 * Wing property indices: NONE is 0, ACTIVE is 1, LEVEL is 2, and WING_PROP_MAX is 3.
 */
namespace calrivio.Common
{
    public enum EMWingProp
    {
        WING_PROP_NONE,
        WING_PROP_ACTIVE,
        WING_PROP_LEVEL,
        WING_PROP_MAX,
    }
}
