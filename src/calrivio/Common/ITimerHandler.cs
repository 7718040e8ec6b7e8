namespace calrivio.Common
{
    /// <summary>
    /// Receives the timers it set on the timer axis.
    /// </summary>
    public interface ITimerHandler
    {
        void OnTimer(TimerInfo timerInfo);
    }
}
