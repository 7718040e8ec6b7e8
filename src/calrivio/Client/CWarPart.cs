using calrivio.Common;

namespace calrivio.Client
{
    /// <summary>
    /// A country's war state (EMCountryPart.COUNTRYPART_WAR): the world war it is in, as the server
    /// sent it.
    /// </summary>
    public class CWarPart : CCountryPart, IWarPart
    {
        SCountryWorldWarInfo? m_WarInfo;

        public CWarPart()
            : base(EMMsgCountry.ENUM_MSG_COUNTRY_WAR_BUILD_CLIENT_PART, EMMsgCountry.ENUM_MSG_COUNTRY_WORLDWAR_UPDATE)
        {
        }

        public uint GetPartID()
        {
            return (uint)EMCountryPart.COUNTRYPART_WAR;
        }

        public override void Release()
        {
            base.Release();
            m_WarInfo = null;
        }

        public SCountryWorldWarInfo? GetWarInfo()
        {
            return m_WarInfo;
        }

        /// <summary>
        /// The war state, whole or updated.
        /// </summary>
        public override int OnMessage(uint nMsgID, CPacketRecv packet)
        {
            if((uint)EMMsgCountry.ENUM_MSG_COUNTRY_WAR_BUILD_CLIENT_PART != nMsgID && (uint)EMMsgCountry.ENUM_MSG_COUNTRY_WORLDWAR_UPDATE != nMsgID)
                return 0;

            m_WarInfo = packet.Pop<SCountryWorldWarInfo>();
            m_bLoaded = true;
            return 1;
        }
    }
}
