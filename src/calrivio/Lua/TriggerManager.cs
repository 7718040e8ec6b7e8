using System.Collections.Generic;
using calrivio.Common;

namespace calrivio.Lua
{
    /// <summary>
    /// The scripts' triggers, by id: each calls its script function when it fires, until it is
    /// deleted.
    /// </summary>
    public class TriggerManager
    {
        /// <summary>
        /// The id a create or add gives when the trigger cannot start.
        /// </summary>
        public const int INVALID_TRIGGER_ID = 0;

        static TriggerManager s_instance;

        Dictionary<int, ITrigger> m_triggers = new Dictionary<int, ITrigger>();
        int m_nLastID = INVALID_TRIGGER_ID;

        public static TriggerManager Instance
        {
            get { return getInstance(); }
        }

        public static TriggerManager getInstance()
        {
            if(null == s_instance)
                s_instance = new TriggerManager();
            return s_instance;
        }

        public int CreateTimerTrigger(string funcname, int begin_time, int interval)
        {
            return AddTrigger(new TimerTrigger(funcname, begin_time, interval));
        }

        public int CreateDateTrigger(string funcname, int begin_m, int begin_d, int begin_h, int begin_i, int end_m, int end_d)
        {
            return AddTrigger(new DateTrigger(funcname, begin_m, begin_d, begin_h, begin_i, end_m, end_d));
        }

        public int CreateCommonEventTrigger(string funcname, ushort wEventID, byte bSrcType, string funcparam, uint key)
        {
            return CreateCommonEventTrigger(funcname, wEventID, bSrcType, funcparam, (ulong)key);
        }

        public int CreateCommonEventTrigger(string funcname, ushort wEventID, byte bSrcType, string funcparam, ulong key)
        {
            return AddTrigger(new CommonEventTrigger(funcname, wEventID, bSrcType, funcparam, key));
        }

        /// <summary>
        /// Starts the trigger and gives its new id; INVALID_TRIGGER_ID when it is held already or
        /// cannot start.
        /// </summary>
        public int AddTrigger(ITrigger trigger)
        {
            if(null == trigger || m_triggers.ContainsValue(trigger) || !trigger.Create())
                return INVALID_TRIGGER_ID;

            m_triggers[++m_nLastID] = trigger;
            return m_nLastID;
        }

        /// <summary>
        /// Null for an id it does not hold.
        /// </summary>
        public ITrigger FindTrigger(int t_id)
        {
            ITrigger trigger;
            return m_triggers.TryGetValue(t_id, out trigger) ? trigger : null;
        }

        /// <summary>
        /// Stops the trigger and drops it; false for an id it does not hold.
        /// </summary>
        public bool DeleteTrigger(int id)
        {
            ITrigger trigger = FindTrigger(id);
            if(null == trigger)
                return false;

            trigger.Release();
            return m_triggers.Remove(id);
        }

        /// <summary>
        /// Logs each trigger it holds with its id.
        /// </summary>
        public void OutputStatTriggerInfo()
        {
            TRACE.TraceLn(string.Format("TriggerManager: {0} triggers", m_triggers.Count));
            foreach(KeyValuePair<int, ITrigger> pair in m_triggers)
                TRACE.TraceLn(string.Format("trigger {0}: {1}", pair.Key, pair.Value));
        }
    }
}
