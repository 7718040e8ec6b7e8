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
        public void Set(EMEventLisenler _event, IGameFastEventlistener listener)
        {
            m_listeners[(int)_event] = null == listener ? null : new List<IGameFastEventlistener> { listener };
        }

        /// <summary>
        /// The listener hears the events beside the others of its kind.
        /// </summary>
        public void Add(EMEventLisenler _event, IGameFastEventlistener listener)
        {
            if(null == m_listeners[(int)_event])
                m_listeners[(int)_event] = new List<IGameFastEventlistener>();
            m_listeners[(int)_event].Add(listener);
        }

        public void Remove(EMEventLisenler _event, IGameFastEventlistener listener)
        {
            if(null != m_listeners[(int)_event])
                m_listeners[(int)_event].Remove(listener);
        }

        /// <summary>
        /// Every listener gets the event, kind by kind in the order of EMEventLisenler; each tells
        /// the events apart by their id.
        /// </summary>
        public void FireFastEvent(uint wParam, object wLparam, uint param_ = 0, uint par2_ = 0, uint par3_ = 0)
        {
            foreach(List<IGameFastEventlistener> listeners in m_listeners)
            {
                if(null == listeners)
                    continue;
                foreach(IGameFastEventlistener listener in listeners.ToArray())
                    listener.OnFastEvent(wParam, wLparam, param_, par2_, par3_);
            }
        }
    }
}
