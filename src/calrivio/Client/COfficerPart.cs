/*
 * Keeps a country's officers keyed by post id, built from three server messages. The full list
 * replaces everything and marks the part loaded, a new officer adds or overwrites its post, and a
 * removal drops a post. Each message fires its own country event, and lookups by player scan the
 * posts.
 */
using System.Collections.Generic;
using calrivio.Common;

namespace calrivio.Client
{
    /// <summary>
    /// A country's officers (EMCountryPart.COUNTRYPART_OFFICER) by their post id, as the server sent
    /// them.
    /// </summary>
    public class COfficerPart : CCountryPart, IOfficerPart
    {
        Dictionary<uint, SCountryOfficerInfo> m_Officers = new Dictionary<uint, SCountryOfficerInfo>();

        public COfficerPart()
            : base(EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_BUILD_CLIENT_PART, EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_NEW,
                EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_REMOVE)
        {
        }

        public uint GetPartID()
        {
            return (uint)EMCountryPart.COUNTRYPART_OFFICER;
        }

        public override void Release()
        {
            base.Release();
            m_Officers.Clear();
        }

        /// <summary>
        /// Scans linearly by player id, since the map is keyed by post; if one player held two
        /// posts, the first in enumeration order is returned.
        /// </summary>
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
        /// All the officers; a new one; the post id of one removed.
        /// </summary>
        public override int OnMessage(uint nMsgID, CPacketRecv packet)
        {
            switch((EMMsgCountry)nMsgID)
            {
                case EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_BUILD_CLIENT_PART:
                    // Cleared first so that posts missing from the new list drop out; a post id
                    // repeated in the list keeps its last entry.
                    m_Officers.Clear();
                    foreach(SCountryOfficerInfo info in packet.Pop<SCountryOfficerInfo[]>())
                    {
                        m_Officers[info.dwID] = info;
                    }
                    // Only the full list marks the part loaded; new and remove messages that
                    // arrive before it change the map but not the flag.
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
                    // Fired even when the post id was not in the map.
                    Fire(DCountryEvent.EVENT_COUNTRY_OFFICER_REMOVE, dwID);
                    return 1;
            }
            return 0;
        }
    }
}
