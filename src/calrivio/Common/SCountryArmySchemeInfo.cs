/*
 * Value type of int settings plus one name string; a default instance has every int at zero and
 * szEmperorName null, so readers must handle a null name.
 */
namespace calrivio.Common
{
    public struct SCountryArmySchemeInfo
    {
        public int nArmyMaxCounts;
        public int nArmyBufferID;
        public int nArmyBufferLevel;
        public int nCommandFlagResID;
        public string szEmperorName;
        public int nEmperorTitleID;
        public int nEmperorDutyRate;
        public int nEmperorUseMute;
        public int nEmperorHorse;
        public int nKingHorse;
        public int nArrowEffectID;
    }
}
