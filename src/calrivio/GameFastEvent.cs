namespace calrivio
{
    /// <summary>
    /// Hands a fast event (a DGameFastEvent id) straight to the listeners set on it, one listener
    /// for each kind of window.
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

        IGameFastEventlistener[] m_listeners = new IGameFastEventlistener[(int)EMEventLisenler.EMEventLisenler_Max];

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
        /// Replaces the listener of that kind; null clears it.
        /// </summary>
        public void Set(EMEventLisenler _event, IGameFastEventlistener listener)
        {
            m_listeners[(int)_event] = listener;
        }

        /// <summary>
        /// Clears the listener of that kind while it is still that one.
        /// </summary>
        public void Remove(EMEventLisenler _event, IGameFastEventlistener listener)
        {
            if(m_listeners[(int)_event] == listener)
                m_listeners[(int)_event] = null;
        }

        /// <summary>
        /// Every listener set gets the event, in the order of EMEventLisenler; each tells the
        /// events apart by their id.
        /// </summary>
        public void FireFastEvent(uint wParam, object wLparam, uint param_ = 0, uint par2_ = 0, uint par3_ = 0)
        {
            foreach(IGameFastEventlistener listener in (IGameFastEventlistener[])m_listeners.Clone())
            {
                if(null != listener)
                    listener.OnFastEvent(wParam, wLparam, param_, par2_, par3_);
            }
        }
    }
}
