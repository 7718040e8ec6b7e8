using System.Collections.Generic;

namespace calrivio.Common
{
    public class CEventEngine : IEventEngine
    {
        Dictionary<uint, List<IEventExecuteSink>> m_sinks = new Dictionary<uint, List<IEventExecuteSink>>();
        Dictionary<uint, List<IEventVoteSink>> m_voteSinks = new Dictionary<uint, List<IEventVoteSink>>();

        static uint Key(ushort wEventID, byte bSrcType)
        {
            return ((uint)wEventID << 8) | bSrcType;
        }

        static void Add<T>(Dictionary<uint, List<T>> all, T sink, ushort wEventID, byte bSrcType)
        {
            List<T> sinks;
            if(!all.TryGetValue(Key(wEventID, bSrcType), out sinks))
            {
                sinks = new List<T>();
                all[Key(wEventID, bSrcType)] = sinks;
            }
            if(!sinks.Contains(sink))
                sinks.Add(sink);
        }

        static void Remove<T>(Dictionary<uint, List<T>> all, T sink, ushort wEventID, byte bSrcType)
        {
            List<T> sinks;
            if(all.TryGetValue(Key(wEventID, bSrcType), out sinks))
                sinks.Remove(sink);
        }

        public void Subscibe(IEventExecuteSink sink, ushort wEventID, byte bSrcType)
        {
            Add(m_sinks, sink, wEventID, bSrcType);
        }

        public void UnSubscibe(IEventExecuteSink sink, ushort wEventID, byte bSrcType)
        {
            Remove(m_sinks, sink, wEventID, bSrcType);
        }

        public void Subscibe(IEventVoteSink sink, ushort wEventID, byte bSrcType)
        {
            Add(m_voteSinks, sink, wEventID, bSrcType);
        }

        public void UnSubscibe(IEventVoteSink sink, ushort wEventID, byte bSrcType)
        {
            Remove(m_voteSinks, sink, wEventID, bSrcType);
        }

        public bool FireVote(ushort wEventID, byte bSrcType, object pContext)
        {
            List<IEventVoteSink> sinks;
            if(!m_voteSinks.TryGetValue(Key(wEventID, bSrcType), out sinks))
                return true;

            foreach(IEventVoteSink sink in sinks.ToArray())
            {
                if(!sink.OnVote(wEventID, bSrcType, pContext))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// A sink that unsubscribes while the event is handed out still gets this one.
        /// </summary>
        public void FireExecute(ushort wEventID, byte bSrcType, object pContext)
        {
            List<IEventExecuteSink> sinks;
            if(!m_sinks.TryGetValue(Key(wEventID, bSrcType), out sinks))
                return;

            foreach(IEventExecuteSink sink in sinks.ToArray())
            {
                sink.OnExecute(wEventID, bSrcType, pContext);
            }
        }
    }
}
