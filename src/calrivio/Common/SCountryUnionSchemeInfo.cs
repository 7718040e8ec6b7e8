/*
 * Value type of two int union rates and a country money value.
 */
namespace calrivio.Common
{
    public struct SCountryUnionSchemeInfo
    {
        public int nUnionRate1;
        public int nUnionRate2;
        public int nCountryMoney;
    }
}
