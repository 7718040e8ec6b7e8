/*
 * Class of smelt level, costs and required level plus two int arrays that stay null until
 * assigned.
 */
namespace calrivio.Common
{
    public class SSmeltInfo
    {
        public int nSmeltLevel;
        public int nRequireMoney;
        public int nRequireGoodsID;
        public int nRequireGoodsNum;
        public int nRequireLevel;
        public int[] EquipmentEffectFValue;
        public int[] EquipmentEffectPercent;
    }
}
