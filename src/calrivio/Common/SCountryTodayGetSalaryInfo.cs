/*
 * Value type grouping one salary view: an officer flag and an int salary flag, two parallel sets
 * of exp, money, exploit and ticket numbers with suffixes 0 and 1, a bGetFlag1 flag, eight uint
 * rate values and an int user level. Every field is a value type, so copies are fully independent.
 */
namespace calrivio.Common
{
    public struct SCountryTodayGetSalaryInfo
    {
        public bool bIsOfficer;
        public int nGetSalaryFlag;
        public uint dwExpNumber0;
        public uint dwMoneyNumber0;
        public uint dwExploitNumber0;
        public uint dwTicketNumber0;
        public bool bGetFlag1;
        public uint dwExpNumber1;
        public uint dwMoneyNumber1;
        public uint dwExploitNumber1;
        public uint dwTicketNumber1;
        public uint dwPiontRate;
        public uint dwDutySalaryRate;
        public uint dwAchievementSalaryRate;
        public uint dwMedalSalaryRate;
        public uint dwPlacemanSalaryRate;
        public uint dwPowerSalaryRate;
        public int nUserLevel;
        public uint dwExchangeExpRate;
        public uint dwExploitBuyExpMaxRate;
    }
}
