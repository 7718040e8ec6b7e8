/*
 * Equipment definition that extends SGoodsSchemeInfo with int equipment stats, a show array, a
 * valuable flag and three lists of tip button IDs. The copying constructor walks every public
 * field the type exposes, inherited public ones included, and assigns each value from the source
 * onto the new object.
 */
using System.Collections.Generic;
using System.Reflection;

namespace calrivio.Common
{
    public class SEquipmentSchemeInfo : SGoodsSchemeInfo
    {
        public int lEquipmentKind;
        public int lIsWeapon;
        public int lSuitEquipID;
        public int lPMaxAttack;
        public int lPMaxDefend;
        public int lMMaxAttack;
        public int lMMaxDefend;
        public int lHP;
        public int lEquipLoc1;
        public int[] lShow1;
        public int lMakeFlag;
        public bool bValuable;
        public List<int> lTipsButton_Skep;
        public List<int> lTipsButton_Dress;
        public List<int> lTipsButton_Show;

        public SEquipmentSchemeInfo()
        {
        }

        /// <summary>
        /// A copy of every field of the other definition, its goods fields included.
        /// </summary>
        public SEquipmentSchemeInfo(SEquipmentSchemeInfo other)
        {
            // The copy is shallow: lShow1 and the three lists end up as the same objects as in
            // other. Only public fields are visited, so non-public state keeps its default. other
            // must not be null, because reading an instance field from null throws.
            foreach(FieldInfo field in typeof(SEquipmentSchemeInfo).GetFields())
                field.SetValue(this, field.GetValue(other));
        }
    }
}
