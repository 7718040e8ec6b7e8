/*
 * Value type for one task-list row, made of scalar settings, five arrays and a description. The
 * arrays nTaskFlag, nWeekDay, StartTime, EndTime and nOfficer have no fixed lengths here. They
 * stay null in a default instance, and copying the struct shares them.
 */
namespace calrivio.Common
{
    public struct SCountryTaskListSchemeInfo
    {
        public int nTaskID;
        public string szTaskName;
        public int nImageID;
        public int nEffectID;
        public int nCountryID;
        public int nPutOutType;
        public int[] nTaskFlag;
        public int[] nWeekDay;
        public SCountryTaskTimeInfo[] StartTime;
        public SCountryTaskTimeInfo[] EndTime;
        public int nDelayTime;
        public int nPutTimes;
        public int nPrizeRate;
        public int[] nOfficer;
        public int nAutoSendTime;
        public int nCanSendCoolTime;
        public int nDefaultCustomTime;
        public string szTaskDesc;
    }
}
