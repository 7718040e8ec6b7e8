using calrivio.Common;

namespace calrivio.Client
{
    /// <summary>
    /// A country's base info (EMCountryPart.COUNTRYPART_BASE), as the server sent it.
    /// </summary>
    public class CBasePart : IBasePart, IMessageExecuteSink
    {
        const uint MSG_BUILD = (uint)EMMsgCountry.ENUM_MSG_COUNTRY_BASE_BUILD_CLIENT_PART;

        ICountry m_Country;
        SCountryBaseInfo m_BaseInfo;

        public uint GetPartID()
        {
            return (uint)EMCountryPart.COUNTRYPART_BASE;
        }

        public bool Create(ICountry country, CPacketRecv packet, int nDataLen, bool bRequest)
        {
            m_Country = country;
            country.Subscibe(MSG_BUILD, this, "CBasePart");
            if(null != packet && nDataLen > 0)
                OnMessage(MSG_BUILD, packet);
            return !bRequest || RequestData();
        }

        public void Release()
        {
            m_Country.UnSubscibe(MSG_BUILD, this);
            m_BaseInfo = null;
        }

        public bool IsLoaded()
        {
            return null != m_BaseInfo;
        }

        public ICountry GetMyCountry()
        {
            return m_Country;
        }

        public bool RequestData()
        {
            return m_Country.SendData(EMMsgCountry.ENUM_MSG_COUNTRY_BASE_BUILD_CLIENT_PART);
        }

        public SCountryBaseInfo GetBaseInfo()
        {
            return m_BaseInfo;
        }

        public void OnExecute(uint nMsgID, SGameMsgHead head, CPacketRecv packet)
        {
            OnMessage(nMsgID, packet);
        }

        public int OnMessage(uint nMsgID, CPacketRecv packet)
        {
            if(MSG_BUILD != nMsgID)
                return 0;

            m_BaseInfo = packet.Pop<SCountryBaseInfo>();
            GameHelp.GetEventEngine().FireExecute((ushort)DCountryEvent.EVENT_COUNTRY_BASE_UPDATE, (byte)EMSOURCE_TYPE.SOURCE_TYPE_COUNTRY, m_BaseInfo);
            return 1;
        }
    }
}
