/*
 * WEAPON takes 0 and ARMOUR takes 1.
 */
namespace calrivio.Common
{
    public enum EMEQUIPMENT_FUNCTIONTYPE
    {
        EQUIPMENT_FUNCTIONTYPE_WEAPON,
        EQUIPMENT_FUNCTIONTYPE_ARMOUR,
    }
}
