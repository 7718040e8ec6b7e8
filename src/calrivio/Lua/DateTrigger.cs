using System;
using calrivio.Common;

namespace calrivio.Lua
{
    /// <summary>
    /// Calls the script function once a day at its hour and minute of the machine's local time,
    /// on the days from its begin month and day to its end month and day (across the year's end
    /// when the end comes before the begin).
    /// </summary>
    public class DateTrigger : ITrigger, ITimerHandler
    {
        const int TIMER_ID = 0;
        /// <summary>
        /// Milliseconds of game time between two looks at the clock.
        /// </summary>
        const int CHECK_INTERVAL = 1000;

        string m_strFuncName;
        int m_nBeginMonth;
        int m_nBeginDay;
        int m_nHour;
        int m_nMinute;
        int m_nEndMonth;
        int m_nEndDay;
        DateTime m_dtLastFire;

        public DateTrigger(string strFuncName, int nBeginMonth, int nBeginDay, int nHour, int nMinute, int nEndMonth, int nEndDay)
        {
            m_strFuncName = strFuncName;
            m_nBeginMonth = nBeginMonth;
            m_nBeginDay = nBeginDay;
            m_nHour = nHour;
            m_nMinute = nMinute;
            m_nEndMonth = nEndMonth;
            m_nEndDay = nEndDay;
        }

        public bool Create()
        {
            return GameHelp.SetTimer(TIMER_ID, CHECK_INTERVAL, this);
        }

        public void Release()
        {
            GameHelp.KillTimer(TIMER_ID, this);
        }

        bool InDates(DateTime now)
        {
            int nToday = now.Month * 100 + now.Day;
            int nBegin = m_nBeginMonth * 100 + m_nBeginDay;
            int nEnd = m_nEndMonth * 100 + m_nEndDay;
            return nBegin <= nEnd ? nBegin <= nToday && nToday <= nEnd : nBegin <= nToday || nToday <= nEnd;
        }

        public void OnTimer(TimerInfo timerInfo)
        {
            DateTime now = DateTime.Now;
            if(now.Hour != m_nHour || now.Minute != m_nMinute || now.Date == m_dtLastFire || !InDates(now))
                return;

            m_dtLastFire = now.Date;
            CLaHelp.GetFunction(m_strFuncName);
        }

        public override string ToString()
        {
            return string.Format("DateTrigger {0} at {1:00}:{2:00} from {3}-{4} to {5}-{6}", m_strFuncName, m_nHour, m_nMinute, m_nBeginMonth, m_nBeginDay, m_nEndMonth, m_nEndDay);
        }
    }
}
