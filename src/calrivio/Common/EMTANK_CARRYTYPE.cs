/*
 * Tank carry types valued 0 to 5, with TANK_CARRYTYPE_UNKNOWN at 0 as the default.
 */
namespace calrivio.Common
{
    public enum EMTANK_CARRYTYPE
    {
        TANK_CARRYTYPE_UNKNOWN,
        TANK_CARRYTYPE_BUS,
        TANK_CARRYTYPE_CHARIOT,
        TANK_CARRYTYPE_BATTLEPLANE,
        TANK_CARRYTYPE_BMW,
        TANK_CARRYTYPE_TRUCK,
    }
}
