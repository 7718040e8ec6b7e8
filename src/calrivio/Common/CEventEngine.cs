using System.Collections.Generic;

namespace calrivio.Common
{
    public class CEventEngine : IEventEngine
    {
        Dictionary<uint, List<IEventExecuteSink>> m_sinks = new Dictionary<uint, List<IEventExecuteSink>>();

        static uint Key(ushort wEventID, byte bSrcType)
        {
            return ((uint)wEventID << 8) | bSrcType;
        }

        public void Subscibe(IEventExecuteSink sink, ushort wEventID, byte bSrcType)
        {
            List<IEventExecuteSink> sinks;
            if(!m_sinks.TryGetValue(Key(wEventID, bSrcType), out sinks))
            {
                sinks = new List<IEventExecuteSink>();
                m_sinks[Key(wEventID, bSrcType)] = sinks;
            }
            if(!sinks.Contains(sink))
                sinks.Add(sink);
        }

        public void UnSubscibe(IEventExecuteSink sink, ushort wEventID, byte bSrcType)
        {
            List<IEventExecuteSink> sinks;
            if(m_sinks.TryGetValue(Key(wEventID, bSrcType), out sinks))
                sinks.Remove(sink);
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
