/*
 * Carries a 64-bit uid, an equip place, a property id and its value.
 */
namespace calrivio.Common
{
    public struct SEventPersonEquipBodyProp
    {
        public long nUID;
        public int nEquipPlace;
        public int nPropID;
        public int nValue;
    }
}
