/*
 * Keeps two sink tables, one for vote sinks and one for execute sinks, both keyed by event id and
 * source type. Callers subscribe a sink under a key. FireVote asks the vote sinks whether to allow
 * the event, and FireExecute hands the event to every execute sink under that key.
 */
namespace calrivio.Common
{
    public class CEventEngine : IEventEngine
    {
        CSinkTable<IEventExecuteSink> m_sinks = new CSinkTable<IEventExecuteSink>();
        CSinkTable<IEventVoteSink> m_voteSinks = new CSinkTable<IEventVoteSink>();

        static uint Key(ushort wEventID, byte bSrcType)
        {
            // The event id fills bits 8 to 23 and the source type fills the low byte, so no two
            // pairs share a key. Event 1 from source 3 gives 259.
            return ((uint)wEventID << 8) | bSrcType;
        }

        public void Subscibe(IEventExecuteSink sink, ushort wEventID, byte bSrcType)
        {
            m_sinks.Add(Key(wEventID, bSrcType), sink);
        }

        public void UnSubscibe(IEventExecuteSink sink, ushort wEventID, byte bSrcType)
        {
            m_sinks.Remove(Key(wEventID, bSrcType), sink);
        }

        public void Subscibe(IEventVoteSink sink, ushort wEventID, byte bSrcType)
        {
            m_voteSinks.Add(Key(wEventID, bSrcType), sink);
        }

        public void UnSubscibe(IEventVoteSink sink, ushort wEventID, byte bSrcType)
        {
            m_voteSinks.Remove(Key(wEventID, bSrcType), sink);
        }

        public bool FireVote(ushort wEventID, byte bSrcType, object pContext)
        {
            // The vote stops at the first sink that returns false, and later sinks are never
            // asked. With no sinks, the vote passes.
            foreach(IEventVoteSink sink in m_voteSinks.Get(Key(wEventID, bSrcType)))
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
            foreach(IEventExecuteSink sink in m_sinks.Get(Key(wEventID, bSrcType)))
            {
                sink.OnExecute(wEventID, bSrcType, pContext);
            }
        }
    }
}
