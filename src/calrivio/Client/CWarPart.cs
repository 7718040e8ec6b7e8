using calrivio.Common;

namespace calrivio.Client
{
    /// <summary>
    /// A country's war state (EMCountryPart.COUNTRYPART_WAR): the world war it is in, as the server
    /// sent it.
    /// </summary>
    public class CWarPart : IWarPart, IMessageExecuteSink, IMessageVoteSink
    {
        static readonly EMMsgCountry[] MESSAGES =
        {
            EMMsgCountry.ENUM_MSG_COUNTRY_WAR_BUILD_CLIENT_PART,
            EMMsgCountry.ENUM_MSG_COUNTRY_WORLDWAR_UPDATE,
        };

        ICountry m_Country;
        SCountryWorldWarInfo? m_WarInfo;

        public uint GetPartID()
        {
            return (uint)EMCountryPart.COUNTRYPART_WAR;
        }

        public bool Create(ICountry country, CPacketRecv packet, int nDataLen, bool bRequest)
        {
            m_Country = country;
            foreach(EMMsgCountry eMsg in MESSAGES)
            {
                country.Subscibe((uint)eMsg, (IMessageVoteSink)this, "CWarPart");
                country.Subscibe((uint)eMsg, (IMessageExecuteSink)this, "CWarPart");
            }
            if(null != packet && nDataLen > 0)
                OnMessage((uint)EMMsgCountry.ENUM_MSG_COUNTRY_WAR_BUILD_CLIENT_PART, packet);
            return !bRequest || RequestData();
        }

        public void Release()
        {
            foreach(EMMsgCountry eMsg in MESSAGES)
            {
                m_Country.UnSubscibe((uint)eMsg, (IMessageVoteSink)this);
                m_Country.UnSubscibe((uint)eMsg, (IMessageExecuteSink)this);
            }
            m_WarInfo = null;
        }

        public bool IsLoaded()
        {
            return m_WarInfo.HasValue;
        }

        public ICountry GetMyCountry()
        {
            return m_Country;
        }

        public bool RequestData()
        {
            return m_Country.SendData(EMMsgCountry.ENUM_MSG_COUNTRY_WAR_BUILD_CLIENT_PART);
        }

        public SCountryWorldWarInfo? GetWarInfo()
        {
            return m_WarInfo;
        }

        /// <summary>
        /// Until its war state came, the part takes no update of it.
        /// </summary>
        public bool OnVote(uint nMsgID, SGameMsgHead head, CPacketRecv packet)
        {
            return IsLoaded() || (uint)EMMsgCountry.ENUM_MSG_COUNTRY_WAR_BUILD_CLIENT_PART == nMsgID;
        }

        public void OnExecute(uint nMsgID, SGameMsgHead head, CPacketRecv packet)
        {
            OnMessage(nMsgID, packet);
        }

        /// <summary>
        /// The war state, whole or updated.
        /// </summary>
        public int OnMessage(uint nMsgID, CPacketRecv packet)
        {
            if((uint)EMMsgCountry.ENUM_MSG_COUNTRY_WAR_BUILD_CLIENT_PART != nMsgID && (uint)EMMsgCountry.ENUM_MSG_COUNTRY_WORLDWAR_UPDATE != nMsgID)
                return 0;

            m_WarInfo = packet.Pop<SCountryWorldWarInfo>();
            return 1;
        }
    }
}
