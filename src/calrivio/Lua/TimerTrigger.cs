using calrivio.Common;

namespace calrivio.Lua
{
    /// <summary>
    /// Calls the script function first nBeginTime milliseconds of game time after it starts, then
    /// every nInterval milliseconds.
    /// </summary>
    public class TimerTrigger : ITrigger, ITimerHandler
    {
        const int TIMER_ID = 0;

        string m_strFuncName;
        int m_nBeginTime;
        int m_nInterval;
        bool m_bBegun;

        public TimerTrigger(string strFuncName, int nBeginTime, int nInterval)
        {
            m_strFuncName = strFuncName;
            m_nBeginTime = nBeginTime;
            m_nInterval = nInterval;
        }

        /// <summary>
        /// A begin time of 0 or less fires on the next frame; an interval of 0 or less makes no
        /// trigger.
        /// </summary>
        public bool Create()
        {
            m_bBegun = false;
            return m_nInterval > 0 && GameHelp.SetTimer(TIMER_ID, System.Math.Max(m_nBeginTime, 1), this);
        }

        public void Release()
        {
            GameHelp.KillTimer(TIMER_ID, this);
        }

        public void OnTimer(TimerInfo timerInfo)
        {
            if(!m_bBegun)
            {
                m_bBegun = true;
                GameHelp.SetTimer(TIMER_ID, m_nInterval, this);
            }
            CLaHelp.GetFunction(m_strFuncName);
        }

        public override string ToString()
        {
            return string.Format("TimerTrigger {0} begin {1} ms interval {2} ms", m_strFuncName, m_nBeginTime, m_nInterval);
        }
    }
}
