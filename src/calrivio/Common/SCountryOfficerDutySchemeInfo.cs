/*
 * Value type for one duty row: ID, name and description strings, level and title IDs, a salary,
 * two requirements, three per-duty times counts, a rate, and dwDutyRight, which is an int despite
 * its dw prefix.
 */
namespace calrivio.Common
{
    public struct SCountryOfficerDutySchemeInfo
    {
        public int nDutyID;
        public string szDutyName;
        public string szDutyDesc;
        public int nDutyLevel;
        public int nDutyTitleID;
        public int nDutySalary;
        public int nNeedLevel;
        public int nNeedOrder;
        public int nStopChatTimes;
        public int nJugTimes;
        public int nCallUpTimes;
        public int dwDutyRight;
        public int nDutyRate;
    }
}
