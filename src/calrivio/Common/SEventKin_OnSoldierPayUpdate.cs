/*
 * Value type carrying one int system time.
 */
namespace calrivio.Common
{
    public struct SEventKin_OnSoldierPayUpdate
    {
        public int nSysTime;
    }
}
