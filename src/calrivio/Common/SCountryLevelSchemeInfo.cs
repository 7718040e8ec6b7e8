/*
 * Value type describing one level: an ID, a name, the int field dwLevelPiont (an int despite its
 * dw prefix) and five int caps.
 */
namespace calrivio.Common
{
    public struct SCountryLevelSchemeInfo
    {
        public int nLevelID;
        public string szLevelName;
        public int dwLevelPiont;
        public int nMaxCivilian;
        public int nMaxGeneral;
        public int nMaxPoliceman;
        public int nMaxVassal;
        public int nMaxHouXiang;
    }
}
