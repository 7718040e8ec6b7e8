/*
 * Plain class of int ids, costs and outputs plus a description string; it has no logic and all
 * fields start at zero or null.
 */
namespace calrivio.Common
{
    public class SQiLingInfo
    {
        public int nItemId;
        public int nQiLingType;
        public int nEquipPart;
        public int nOnlyOne;
        public int nCostItemId;
        public int nCostCount;
        public int nOutputDropId;
        public int nOutputItemId;
        public string szDesc;
    }
}
