/*
 * Has the same fields as SChatHeadBgSchemeInfo: ID, level, cost item and count, and sProperty.
 */
namespace calrivio.Common
{
    public class SChatPaoPaoSchemeInfo
    {
        public int nId;
        public int nLevel;
        public int nCostItemId;
        public int nCostCount;
        public SHorsePropertyAll sProperty;
    }
}
