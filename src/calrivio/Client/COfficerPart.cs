using System.Collections.Generic;
using calrivio.Common;

namespace calrivio.Client
{
    /// <summary>
    /// A country's officers (EMCountryPart.COUNTRYPART_OFFICER) by their post id, as the server sent
    /// them.
    /// </summary>
    public class COfficerPart : IOfficerPart, IMessageExecuteSink, IMessageVoteSink
    {
        static readonly EMMsgCountry[] MESSAGES =
        {
            EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_BUILD_CLIENT_PART,
            EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_NEW,
            EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_REMOVE,
        };

        ICountry m_Country;
        bool m_bLoaded;
        Dictionary<uint, SCountryOfficerInfo> m_Officers = new Dictionary<uint, SCountryOfficerInfo>();

        public uint GetPartID()
        {
            return (uint)EMCountryPart.COUNTRYPART_OFFICER;
        }

        public bool Create(ICountry country, CPacketRecv packet, int nDataLen, bool bRequest)
        {
            m_Country = country;
            foreach(EMMsgCountry eMsg in MESSAGES)
            {
                country.Subscibe((uint)eMsg, (IMessageVoteSink)this, "COfficerPart");
                country.Subscibe((uint)eMsg, (IMessageExecuteSink)this, "COfficerPart");
            }
            if(null != packet && nDataLen > 0)
                OnMessage((uint)EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_BUILD_CLIENT_PART, packet);
            return !bRequest || RequestData();
        }

        public void Release()
        {
            foreach(EMMsgCountry eMsg in MESSAGES)
            {
                m_Country.UnSubscibe((uint)eMsg, (IMessageVoteSink)this);
                m_Country.UnSubscibe((uint)eMsg, (IMessageExecuteSink)this);
            }
            m_Officers.Clear();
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
            return m_Country.SendData(EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_BUILD_CLIENT_PART);
        }

        public SCountryOfficerInfo? GetOfficerInfo(uint dwPlayerID)
        {
            foreach(SCountryOfficerInfo info in m_Officers.Values)
            {
                if(info.dwPlayerID == dwPlayerID)
                    return info;
            }
            return null;
        }

        /// <summary>
        /// Until its officers came, the part takes no change of them.
        /// </summary>
        public bool OnVote(uint nMsgID, SGameMsgHead head, CPacketRecv packet)
        {
            return m_bLoaded || (uint)EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_BUILD_CLIENT_PART == nMsgID;
        }

        public void OnExecute(uint nMsgID, SGameMsgHead head, CPacketRecv packet)
        {
            OnMessage(nMsgID, packet);
        }

        void Fire(int nEventID, object context)
        {
            GameHelp.GetEventEngine().FireExecute((ushort)nEventID, (byte)EMSOURCE_TYPE.SOURCE_TYPE_COUNTRY, context);
        }

        /// <summary>
        /// All the officers; a new one; the post id of one removed.
        /// </summary>
        public int OnMessage(uint nMsgID, CPacketRecv packet)
        {
            switch((EMMsgCountry)nMsgID)
            {
                case EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_BUILD_CLIENT_PART:
                    m_Officers.Clear();
                    foreach(SCountryOfficerInfo info in packet.Pop<SCountryOfficerInfo[]>())
                    {
                        m_Officers[info.dwID] = info;
                    }
                    m_bLoaded = true;
                    Fire(DCountryEvent.EVENT_COUNTRY_OFFICER_UPDATE, this);
                    return 1;
                case EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_NEW:
                    SCountryOfficerInfo officer = packet.Pop<SCountryOfficerInfo>();
                    m_Officers[officer.dwID] = officer;
                    Fire(DCountryEvent.EVENT_COUNTRY_OFFICER_NEW, officer);
                    return 1;
                case EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_REMOVE:
                    uint dwID = packet.Pop<uint>();
                    m_Officers.Remove(dwID);
                    Fire(DCountryEvent.EVENT_COUNTRY_OFFICER_REMOVE, dwID);
                    return 1;
            }
            return 0;
        }
    }
}
