using System.Collections.Generic;
using UnityEngine;

namespace calrivio.Common
{
    /// <summary>
    /// The game's one timer axis: each frame it hands every timer that is due to its handler.
    /// </summary>
    public class CTimerAxis
    {
        List<TimerInfo> m_timers = new List<TimerInfo>();

        /// <summary>
        /// Milliseconds of game time.
        /// </summary>
        static int Now()
        {
            return (int)System.Math.Round(Time.time * 1000);
        }

        TimerInfo Find(int nTimerID, ITimerHandler handler)
        {
            return m_timers.Find(t => t.nTimerID == nTimerID && t.handler == handler);
        }

        /// <summary>
        /// The handler's OnTimer runs every nInterval milliseconds until KillTimer; setting a timer
        /// the handler already has starts it again with the new interval.
        /// </summary>
        public bool SetTimer(int nTimerID, int nInterval, ITimerHandler handler)
        {
            if(null == handler || nInterval <= 0)
                return false;

            TimerInfo info = Find(nTimerID, handler);
            if(null == info)
            {
                info = new TimerInfo();
                info.nTimerID = nTimerID;
                info.handler = handler;
                m_timers.Add(info);
            }
            info.nInterval = nInterval;
            info.nNextTick = Now() + nInterval;
            return true;
        }

        public bool KillTimer(int nTimerID, ITimerHandler handler)
        {
            return m_timers.Remove(Find(nTimerID, handler));
        }

        /// <summary>
        /// A timer killed by an earlier handler in the same frame does not run.
        /// </summary>
        public void Update()
        {
            foreach(TimerInfo info in m_timers.ToArray())
            {
                if(info.nNextTick > Now() || !m_timers.Contains(info))
                    continue;

                info.nNextTick += info.nInterval;
                info.handler.OnTimer(info);
            }
        }
    }
}
