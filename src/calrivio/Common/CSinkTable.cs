using System.Collections.Generic;

namespace calrivio.Common
{
    /// <summary>
    /// Sinks by key (an event, a module or a message id): each key's sinks in the order they
    /// subscribed, each sink once.
    /// </summary>
    public class CSinkTable<T>
    {
        Dictionary<uint, List<T>> m_sinks = new Dictionary<uint, List<T>>();

        /// <summary>
        /// False for no sink, or one the key has already.
        /// </summary>
        public bool Add(uint nKey, T sink)
        {
            List<T> sinks;
            if(null == sink)
                return false;
            if(!m_sinks.TryGetValue(nKey, out sinks))
            {
                sinks = new List<T>();
                m_sinks[nKey] = sinks;
            }
            if(sinks.Contains(sink))
                return false;

            sinks.Add(sink);
            return true;
        }

        public bool Remove(uint nKey, T sink)
        {
            List<T> sinks;
            return m_sinks.TryGetValue(nKey, out sinks) && sinks.Remove(sink);
        }

        /// <summary>
        /// A copy of the key's sinks: a sink that subscribes or unsubscribes while they are handed
        /// the copy changes only the next one.
        /// </summary>
        public T[] Get(uint nKey)
        {
            List<T> sinks;
            return m_sinks.TryGetValue(nKey, out sinks) ? sinks.ToArray() : new T[0];
        }

        public void Clear()
        {
            m_sinks.Clear();
        }
    }
}
