/*
 * Reference type of an equip place, a vocation value and an array of CEmbedSlot entries.
 */
namespace calrivio.Common
{
    public class SEmbedSlotTypeInfo
    {
        public int nEquipPlace;
        public int nVoc;
        public CEmbedSlot[] slotInfo;
    }
}
