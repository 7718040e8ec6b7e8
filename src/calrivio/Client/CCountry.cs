using System.Collections.Generic;
using UnityEngine;
using calrivio.Common;

namespace calrivio.Client
{
    /// <summary>
    /// A country the client knows, by its id: its parts (EMCountryPart), and the server's messages
    /// about it, handed by action id to the sinks subscribed to it (a vote of false stops them).
    /// </summary>
    public class CCountry : ICountry
    {
        /// <summary>
        /// Milliseconds of game time before a data type is asked for again.
        /// </summary>
        const int REQUEST_COOL_TIME = 1000;

        uint m_dwCountryID;
        string m_strCountryName = string.Empty;
        Dictionary<uint, ICountryPart> m_Parts = new Dictionary<uint, ICountryPart>();
        CSinkTable<IMessageExecuteSink> m_ExecuteSinks = new CSinkTable<IMessageExecuteSink>();
        CSinkTable<IMessageVoteSink> m_VoteSinks = new CSinkTable<IMessageVoteSink>();
        Dictionary<int, SCountryDataCoolInfo> m_CoolInfos = new Dictionary<int, SCountryDataCoolInfo>();

        /// <summary>
        /// The country with its parts: base info, officers, tasks and war state.
        /// </summary>
        public bool Create(uint countryId)
        {
            m_dwCountryID = countryId;
            return AddCountryPart(new CBasePart()) && AddCountryPart(new COfficerPart())
                && AddCountryPart(new CTaskPart()) && AddCountryPart(new CWarPart());
        }

        public uint GetCountryID()
        {
            return m_dwCountryID;
        }

        public string GetCountryName()
        {
            return m_strCountryName;
        }

        public void SetCountryName(string name, int value)
        {
            m_strCountryName = name;
        }

        public IBasePart GetBasePart()
        {
            return GetCountryPart((uint)EMCountryPart.COUNTRYPART_BASE) as IBasePart;
        }

        public IOfficerPart GetOfficerPart()
        {
            return GetCountryPart((uint)EMCountryPart.COUNTRYPART_OFFICER) as IOfficerPart;
        }

        public IArmyPart GetArmyPart()
        {
            return GetCountryPart((uint)EMCountryPart.COUNTRYPART_ARMY) as IArmyPart;
        }

        public ITaskPart GetTaskPart()
        {
            return GetCountryPart((uint)EMCountryPart.COUNTRYPART_TASK) as ITaskPart;
        }

        public IWarPart GetWarPart()
        {
            return GetCountryPart((uint)EMCountryPart.COUNTRYPART_WAR) as IWarPart;
        }

        public IHistoryPart GetHistoryPart()
        {
            return GetCountryPart((uint)EMCountryPart.COUNTRYPART_HISTORY) as IHistoryPart;
        }

        public IExploitPart GetExploitPart()
        {
            return GetCountryPart((uint)EMCountryPart.COUNTRYPART_EXPLOIT) as IExploitPart;
        }

        public ISciencePart GetSciencePart()
        {
            return GetCountryPart((uint)EMCountryPart.COUNTRYPART_SCIENCE) as ISciencePart;
        }

        public IRelationPart GetRelationPart()
        {
            return GetCountryPart((uint)EMCountryPart.COUNTRYPART_RELATION) as IRelationPart;
        }

        /// <summary>
        /// The part is created for this country; false when the country has a part of its id.
        /// </summary>
        public bool AddCountryPart(ICountryPart part)
        {
            if(null == part || m_Parts.ContainsKey(part.GetPartID()))
                return false;

            m_Parts[part.GetPartID()] = part;
            return part.Create(this, null, 0, false);
        }

        public bool RemoveCountryPart(uint partId)
        {
            ICountryPart part = GetCountryPart(partId);
            if(null == part)
                return false;

            part.Release();
            return m_Parts.Remove(partId);
        }

        public bool RemoveAllCountryPart()
        {
            foreach(uint nPartID in new List<uint>(m_Parts.Keys))
            {
                RemoveCountryPart(nPartID);
            }
            return true;
        }

        public ICountryPart GetCountryPart(uint partId)
        {
            ICountryPart part;
            return m_Parts.TryGetValue(partId, out part) ? part : null;
        }

        public bool Subscibe(uint msgId, IMessageExecuteSink sink, string desc)
        {
            return m_ExecuteSinks.Add(msgId, sink);
        }

        public bool Subscibe(uint msgId, IMessageVoteSink sink, string desc)
        {
            return m_VoteSinks.Add(msgId, sink);
        }

        public bool UnSubscibe(uint msgId, IMessageExecuteSink sink)
        {
            return m_ExecuteSinks.Remove(msgId, sink);
        }

        public bool UnSubscibe(uint msgId, IMessageVoteSink sink)
        {
            return m_VoteSinks.Remove(msgId, sink);
        }

        /// <summary>
        /// A message about this country, its body at the packet's read position: the vote sinks of
        /// its action id are asked first, then its execute sinks each read the body from its start.
        /// False when a vote stopped it.
        /// </summary>
        public bool OnMessage(SGameMsgHead head, CPacketRecv packet)
        {
            int nBody = packet.GetOffset();
            foreach(IMessageVoteSink sink in m_VoteSinks.Get(head.bKeyAction))
            {
                packet.SetOffset(nBody);
                if(!sink.OnVote(head.bKeyAction, head, packet))
                    return false;
            }

            foreach(IMessageExecuteSink sink in m_ExecuteSinks.Get(head.bKeyAction))
            {
                packet.SetOffset(nBody);
                sink.OnExecute(head.bKeyAction, head, packet);
            }
            return true;
        }

        public bool SendData(EMMsgCountry eAction, params object[] body)
        {
            return SendData(m_dwCountryID, eAction, body);
        }

        /// <summary>
        /// A country message for the country of the id, to the social server unless dest is another
        /// one: the id, then the body's records.
        /// </summary>
        public static bool SendData(uint dwCountryID, EMMsgCountry eAction, object[] body, EMMSG_ENDPOINT dest = EMMSG_ENDPOINT.MSG_ENDPOINT_SOCIAL)
        {
            CPacketSend packet = new CPacketSend(new SGameMsgHead(dest, EMMSG_MODULEID.MSG_MODULEID_COUNTRY, (byte)eAction), dwCountryID);
            foreach(object record in body)
            {
                packet.Push(record);
            }
            return GameHelp.SendData(packet);
        }

        static uint Now()
        {
            return (uint)System.Math.Round(Time.time * 1000);
        }

        SCountryDataCoolInfo GetCoolInfo(int dataType)
        {
            SCountryDataCoolInfo info;
            m_CoolInfos.TryGetValue(dataType, out info);
            return info;
        }

        /// <summary>
        /// A data type (EMCountryPart) is asked for at most once a cool time.
        /// </summary>
        public bool CanRequestData(int dataType)
        {
            SCountryDataCoolInfo info = GetCoolInfo(dataType);
            return 0 == info.nCounts || Now() - info.dwLastTimes >= REQUEST_COOL_TIME;
        }

        /// <summary>
        /// A flagged data type is asked for by the next CheckRequestDataQueue that may ask for it.
        /// </summary>
        public void SetOnTimerRequest(int dataType, bool flag)
        {
            SCountryDataCoolInfo info = GetCoolInfo(dataType);
            info.bOnTimer = flag;
            m_CoolInfos[dataType] = info;
        }

        public bool GetRequestOnTimerFlag(int dataType)
        {
            return GetCoolInfo(dataType).bOnTimer;
        }

        /// <summary>
        /// Asks each part whose data type is flagged and out of its cool time for its data.
        /// </summary>
        public void CheckRequestDataQueue()
        {
            foreach(ICountryPart part in new List<ICountryPart>(m_Parts.Values))
            {
                int nType = (int)part.GetPartID();
                if(!GetRequestOnTimerFlag(nType) || !CanRequestData(nType) || !part.RequestData())
                    continue;

                SCountryDataCoolInfo info = GetCoolInfo(nType);
                info.nCounts++;
                info.dwLastTimes = Now();
                info.bOnTimer = false;
                m_CoolInfos[nType] = info;
            }
        }

        /// <summary>
        /// Asks the server for the whole country.
        /// </summary>
        public bool RequestData()
        {
            return SendData(EMMsgCountry.ENUM_MSG_COUNTRY_BUILD_CLIENT);
        }
    }
}
