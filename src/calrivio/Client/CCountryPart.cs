using calrivio.Common;

namespace calrivio.Client
{
    /// <summary>
    /// What the parts of a country share: each takes its country's messages of its ids, the first of
    /// which sends the part's data, and takes no other of them before that one came.
    /// </summary>
    public abstract class CCountryPart : IMessageExecuteSink, IMessageVoteSink
    {
        EMMsgCountry[] m_Messages;
        protected ICountry m_Country;
        protected bool m_bLoaded;

        protected CCountryPart(params EMMsgCountry[] messages)
        {
            m_Messages = messages;
        }

        public bool Create(ICountry country, CPacketRecv packet, int nDataLen, bool bRequest)
        {
            m_Country = country;
            foreach(EMMsgCountry eMsg in m_Messages)
            {
                country.Subscibe((uint)eMsg, (IMessageVoteSink)this, GetType().Name);
                country.Subscibe((uint)eMsg, (IMessageExecuteSink)this, GetType().Name);
            }
            if(null != packet && nDataLen > 0)
                OnMessage((uint)m_Messages[0], packet);
            return !bRequest || RequestData();
        }

        public virtual void Release()
        {
            foreach(EMMsgCountry eMsg in m_Messages)
            {
                m_Country.UnSubscibe((uint)eMsg, (IMessageVoteSink)this);
                m_Country.UnSubscibe((uint)eMsg, (IMessageExecuteSink)this);
            }
            m_bLoaded = false;
        }

        public bool IsLoaded()
        {
            return m_bLoaded;
        }

        public ICountry GetMyCountry()
        {
            return m_Country;
        }

        public bool RequestData()
        {
            return m_Country.SendData(m_Messages[0]);
        }

        public bool OnVote(uint nMsgID, SGameMsgHead head, CPacketRecv packet)
        {
            return m_bLoaded || (uint)m_Messages[0] == nMsgID;
        }

        public void OnExecute(uint nMsgID, SGameMsgHead head, CPacketRecv packet)
        {
            OnMessage(nMsgID, packet);
        }

        /// <summary>
        /// 1 when the message was the part's, 0 otherwise.
        /// </summary>
        public abstract int OnMessage(uint nMsgID, CPacketRecv packet);

        internal static void Fire(int nEventID, object context)
        {
            GameHelp.GetEventEngine().FireExecute((ushort)nEventID, (byte)EMSOURCE_TYPE.SOURCE_TYPE_COUNTRY, context);
        }
    }
}
