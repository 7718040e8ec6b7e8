/*
 * Value type holding one officer record: IDs, duty and level, term and achievement, rights, a
 * salary flag, four times counters, a call-up time, the player name as a byte array, an online
 * byte, an opinion level and an increment. Copying the struct shares the szPlayerName array
 * between the copies.
 */
namespace calrivio.Common
{
    public struct SCountryOfficerInfo
    {
        public uint dwID;
        public uint dwCountryID;
        public int nDutyID;
        public int nLevel;
        public uint dwPlayerID;
        public uint dwTerm;
        public uint dwAchievement;
        public uint dwRight;
        public int nGetSalaryFlag;
        public int nStopChatTimes;
        public int nJugTimes;
        public int nCallUpTimes;
        public int nTransportTimes;
        public uint dwCalcCallUpTime;
        public byte[] szPlayerName;
        public byte bOnline;
        public int nOpinionLev;
        public uint dwIncrement;
    }
}
