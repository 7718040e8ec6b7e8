using System.Collections.Generic;

namespace calrivio
{
    /// <summary>
    /// Hands a fast event (a DGameFastEvent id) straight to the listeners of each kind of window.
    /// </summary>
    public class GameFastEvent
    {
        public enum EMEventLisenler
        {
            EMEventLisenler_Window,
            EMEventLisenler_CommonWindow,
            EMEventLisenler_SubCommonWindow,
            EMEventLisenler_Max,
        }

        static GameFastEvent m_instance;

        List<IGameFastEventlistener>[] m_listeners = new List<IGameFastEventlistener>[(int)EMEventLisenler.EMEventLisenler_Max];

        public static GameFastEvent Instance
        {
            get
            {
                if(null == m_instance)
                    m_instance = new GameFastEvent();
                return m_instance;
            }
        }

        /// <summary>
        /// Replaces the listeners of that kind with the one; null clears them.
        /// </summary>
        public void Set(EMEventLisenler kind, IGameFastEventlistener listener)
        {
            m_listeners[(int)kind] = null == listener ? null : new List<IGameFastEventlistener> { listener };
        }

        /// <summary>
        /// The listener hears the events beside the others of its kind.
        /// </summary>
        public void Add(EMEventLisenler kind, IGameFastEventlistener listener)
        {
            if(null == m_listeners[(int)kind])
                m_listeners[(int)kind] = new List<IGameFastEventlistener>();
            m_listeners[(int)kind].Add(listener);
        }

        public void Remove(EMEventLisenler kind, IGameFastEventlistener listener)
        {
            if(null != m_listeners[(int)kind])
                m_listeners[(int)kind].Remove(listener);
        }

        /// <summary>
        /// Every listener gets the event, kind by kind in the order of EMEventLisenler; each tells
        /// the events apart by their id.
        /// </summary>
        public void FireFastEvent(uint dwEventID, object pContext, uint dwNum1 = 0, uint dwNum2 = 0, uint dwNum3 = 0)
        {
            foreach(List<IGameFastEventlistener> listeners in m_listeners)
            {
                if(null == listeners)
                    continue;
                foreach(IGameFastEventlistener listener in listeners.ToArray())
                    listener.OnFastEvent(dwEventID, pContext, dwNum1, dwNum2, dwNum3);
            }
        }
    }
}
