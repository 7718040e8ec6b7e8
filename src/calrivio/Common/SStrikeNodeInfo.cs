/*
 * Class of uint ids, state, times, round and room fields plus three byte settings, with no logic.
 */
namespace calrivio.Common
{
    public class SStrikeNodeInfo
    {
        public uint dwID;
        public uint dwStrikeType;
        public uint dwSceneID;
        public uint dwState;
        public uint dwCreateTime;
        public uint dwStartTime;
        public uint dwEndTime;
        public uint dwRound;
        public uint dwMaster;
        public uint dwFirstKiller;
        public uint dwRoomID;
        public uint dwInterfaceType;
        public byte nPrizeRateNo;
        public byte nCampMaxMember;
        public byte nCtrlStateFlag;
    }
}
