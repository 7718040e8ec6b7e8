/*
 * Class with an ID, level, cost item and count, and an SHorsePropertyAll sProperty field.
 */
namespace calrivio.Common
{
    public class SChatHeadBgSchemeInfo
    {
        public int nId;
        public int nLevel;
        public int nCostItemId;
        public int nCostCount;
        public SHorsePropertyAll sProperty;
    }
}
