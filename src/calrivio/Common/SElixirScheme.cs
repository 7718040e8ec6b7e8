/*
 * Reference type for one elixir row: ID and rank ID, slot type, an SElixirProperty array, goods
 * ID, max and open levels, and a daily count.
 */
namespace calrivio.Common
{
    public class SElixirScheme
    {
        public int nId;
        public int nRankID;
        public int nSlotType;
        public SElixirProperty[] listProp;
        public int nGoodsID;
        public int nMaxLevel;
        public int nOpenLevel;
        public int nDailyCount;
    }
}
