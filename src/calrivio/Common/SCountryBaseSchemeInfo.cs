/*
 * Value type gathering int tuning values, cool-down values, mail text and nested scheme records
 * into one configuration block. Country, CountryLevel and nTaskAddPiontRate are arrays, so copying
 * this struct copies only their references and both copies share the same elements. The six
 * SCountryResourceSchemeInfo fields and UnionInfo are structs and are copied whole. A default
 * instance leaves every array and string null.
 */
namespace calrivio.Common
{
    public struct SCountryBaseSchemeInfo
    {
        public int nGetTicketBase;
        public int nGetMoneyBase;
        public int nGetExpBase;
        public int nGetExploitBase;
        public int nGetTicketBase1;
        public int nGetMoneyBase1;
        public int nGetExpBase1;
        public int nGetExploitBase1;
        public int nTradeTaxRate;
        public int nPlayerSalaryRate;
        public int nOfficialSalaryRate;
        public int nAchievementRate;
        public int nPiontRate;
        public int nCreditRate;
        public int nGDP2PiontRate;
        public int nPowerSalaryRate;
        public int nArmySalaryRate;
        public int nExploitChangeRate;
        public int nStrongRate;
        public int nWeakRate;
        public int nPiontStrongRate;
        public int nPiontWeakRate1;
        public int nPiontWeakRate2;
        public int nPiontWeakRate3;
        public int nBasePowerIntial;
        public int nBasePowerRate;
        public int nFightPowerRate;
        public int nAddMoneyRate;
        public int nStopChatMin;
        public int nCatchPlayerMin;
        public int nEditTitleCool;
        public int nAddOfficerCool;
        public int nAddMedalCool;
        public int nCallUpCool;
        public int nStopChatCool;
        public int nCatchCool;
        /// <summary>
        /// Null until assigned, and no length is fixed here, so readers must check bounds before
        /// indexing.
        /// </summary>
        public SCountrySchemeInfo[] Country;
        public SCountryLevelSchemeInfo[] CountryLevel;
        public SCountryResourceSchemeInfo PowerInfo;
        public SCountryResourceSchemeInfo PiontInfo;
        public SCountryResourceSchemeInfo GDPInfo;
        public SCountryResourceSchemeInfo MoneyInfo;
        public SCountryResourceSchemeInfo WoodInfo;
        public SCountryResourceSchemeInfo FoodInfo;
        public SCountryUnionSchemeInfo UnionInfo;
        public int[] nTaskAddPiontRate;
        public int nCountributePeriod;
        public string szDutySalaryMail;
        public string szMedalSalaryMail;
        public string szMedalCallUp;
        public int nKingSkillTime;
    }
}
