/*
 * Keeps a country's base info as the last base-build message carried it. OnMessage takes only that
 * id, replaces the info, marks the part loaded and fires the base update with the new info.
 * GetBaseInfo is null before the first message and again after Release.
 */
using calrivio.Common;

namespace calrivio.Client
{
    /// <summary>
    /// A country's base info (EMCountryPart.COUNTRYPART_BASE), as the server sent it.
    /// </summary>
    public class CBasePart : CCountryPart, IBasePart
    {
        SCountryBaseInfo m_BaseInfo;

        public CBasePart()
            : base(EMMsgCountry.ENUM_MSG_COUNTRY_BASE_BUILD_CLIENT_PART)
        {
        }

        public uint GetPartID()
        {
            return (uint)EMCountryPart.COUNTRYPART_BASE;
        }

        public override void Release()
        {
            base.Release();
            m_BaseInfo = null;
        }

        public SCountryBaseInfo GetBaseInfo()
        {
            return m_BaseInfo;
        }

        public override int OnMessage(uint nMsgID, CPacketRecv packet)
        {
            if((uint)EMMsgCountry.ENUM_MSG_COUNTRY_BASE_BUILD_CLIENT_PART != nMsgID)
                return 0;

            m_BaseInfo = packet.Pop<SCountryBaseInfo>();
            m_bLoaded = true;
            Fire(DCountryEvent.EVENT_COUNTRY_BASE_UPDATE, m_BaseInfo);
            // 1 marks the message handled; the 0 above marks it not handled.
            return 1;
        }
    }
}
