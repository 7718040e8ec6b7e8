/*
 * Per-level limits: member cap, boss speed-up, credit need, activity drop, tank cap and daily
 * donate cap.
 */
namespace calrivio.Common
{
    public struct SKinLevel
    {
        public int nMaxMemberCount;
        public int nBossSpeedUp;
        public int nNeedCredit;
        public int nMinusActivity;
        public int nMaxKinTankNum;
        public int nMaxKinDayDonate;
    }
}
