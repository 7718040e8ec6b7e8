using calrivio.Common;

namespace calrivio
{
    /// <summary>
    /// A timer on the timer axis: its id, its interval in milliseconds, who gets it and when next.
    /// </summary>
    public class TimerInfo
    {
        public int nTimerID;
        public int nInterval;
        public ITimerHandler handler;
        public int nNextTick;
    }
}
