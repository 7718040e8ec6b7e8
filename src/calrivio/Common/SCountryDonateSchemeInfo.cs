/*
 * Value type of four int values; the field nCounttryExploit keeps its spelling as written.
 */
namespace calrivio.Common
{
    public struct SCountryDonateSchemeInfo
    {
        public int nGoldType;
        public int nValue;
        public int nCountryMoney;
        public int nCounttryExploit;
    }
}
