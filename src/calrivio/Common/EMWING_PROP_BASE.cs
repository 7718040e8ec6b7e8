/*
 * Wing base properties: WING_PROP_BASE0 to WING_PROP_BASE5 are 0 to 5, and WING_PROP_SPEED is 6.
 */
namespace calrivio.Common
{
    public enum EMWING_PROP_BASE
    {
        WING_PROP_BASE0,
        WING_PROP_BASE1,
        WING_PROP_BASE2,
        WING_PROP_BASE3,
        WING_PROP_BASE4,
        WING_PROP_BASE5,
        WING_PROP_SPEED,
    }
}
