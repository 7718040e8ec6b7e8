/*
 * Value type of two int values plus name and description strings.
 */
namespace calrivio.Common
{
    public struct SCountryResourceSchemeInfo
    {
        public int nAutoAddPiont;
        public int nLowestPiont;
        public string szName;
        public string szDesc;
    }
}
