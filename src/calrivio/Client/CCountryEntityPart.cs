using calrivio.Client.Entity;
using calrivio.Common;
using calrivio.Game;

namespace calrivio.Client
{
    /// <summary>
    /// The hero's part in its country (EMENTITYPART.ENTITYPART_PERSON_COUNTRY): its exploit info,
    /// its salary infos and its title style, from the hero's messages and the country messages
    /// (MSG_MODULEID_COUNTRY) it takes while active; and the requests the hero makes as a
    /// country's player or officer.
    /// </summary>
    public class CCountryEntityPart : IEntityPart, IMessageExecuteSink
    {
        IEntity m_Master;
        bool m_bActive;
        SICountryExploitInfo m_ExploitInfo;
        SCountryTodayGetSalaryInfo? m_OfficerSalary;
        SCountryTodayGetSalaryInfo? m_PlayerSalary;
        uint m_dwTitleStyle;

        public uint GetPartID()
        {
            return (uint)EMENTITYPART.ENTITYPART_PERSON_COUNTRY;
        }

        public IEntity GetMaster()
        {
            return m_Master;
        }

        /// <summary>
        /// The part of the entity; active at once.
        /// </summary>
        public bool Create(IEntity master, object param)
        {
            m_Master = master;
            return Active(param);
        }

        public void Release()
        {
            Freeze(null);
            Restore();
            m_Master = null;
        }

        /// <summary>
        /// Back to the state before any message came.
        /// </summary>
        public void Restore()
        {
            m_ExploitInfo = null;
            m_OfficerSalary = null;
            m_PlayerSalary = null;
            m_dwTitleStyle = 0;
        }

        /// <summary>
        /// The part takes the country messages.
        /// </summary>
        public bool Active(object param)
        {
            if(!m_bActive)
                GlobalGame.Instance.GetGameLoader().GetModuleDispatch().Subscibe((uint)EMMSG_MODULEID.MSG_MODULEID_COUNTRY, this);
            m_bActive = true;
            return true;
        }

        /// <summary>
        /// The part takes no country message until it is active again.
        /// </summary>
        public bool Freeze(object param)
        {
            if(m_bActive)
                GlobalGame.Instance.GetGameLoader().GetModuleDispatch().UnSubscibe((uint)EMMSG_MODULEID.MSG_MODULEID_COUNTRY, this);
            m_bActive = false;
            return true;
        }

        public bool IsLoaded()
        {
            return null != m_ExploitInfo;
        }

        /// <summary>
        /// The part's data in the entity's creation: the hero's exploit info, when it has any.
        /// </summary>
        public bool ImportBuildContext(CPacketRecv pPak, int _raw_data_size)
        {
            if(null == pPak || _raw_data_size <= 0)
                return false;

            OnUpdateSelfInfo(0, pPak.Pop<SMSGCountryExploitInfo>());
            return true;
        }

        /// <summary>
        /// A message for the hero: its exploit info. 1 when it was the part's, 0 otherwise.
        /// </summary>
        public int OnMessage(uint msgId, CPacketRecv pPak)
        {
            if((uint)EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_SEND_EXPLOITINFO != msgId)
                return 0;

            OnUpdateSelfInfo(msgId, pPak.Pop<SMSGCountryExploitInfo>());
            return 1;
        }

        /// <summary>
        /// A country message, after its country's id: the hero's or another player's exploit info,
        /// the salary the hero may get, or the player the hero looked for.
        /// </summary>
        public void OnExecute(uint _id_execute, SGameMsgHead head, CPacketRecv data)
        {
            data.Pop<uint>();
            switch((EMMsgCountry)head.bKeyAction)
            {
                case EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_SEND_EXPLOITINFO:
                    OnMessage(head.bKeyAction, data);
                    break;
                case EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_BROADCAST_EXPLOITINFO:
                    OnUpdateOtherInfo(_id_execute, head, data);
                    break;
                case EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_GETSALARY_RESULT:
                    SCountryTodayGetSalaryInfo salary = data.Pop<SCountryTodayGetSalaryInfo>();
                    if(salary.bIsOfficer)
                        m_OfficerSalary = salary;
                    else
                        m_PlayerSalary = salary;
                    break;
                case EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_PLAYER_INFO:
                    CCountryPart.Fire(DCountryEvent.EVENT_COUNTRY_PLAYER_INFO_FIND, data.Pop<SCountryPlayerInfo>());
                    break;
            }
        }

        public SICountryExploitInfo GetCountryExploitInfo()
        {
            return m_ExploitInfo;
        }

        public void UpdateData(SICountryExploitInfo _exploitInfo)
        {
            m_ExploitInfo = _exploitInfo;
            CCountryPart.Fire(DCountryEvent.EVENT_COUNTRY_EXPLOIT_UPDATE, m_ExploitInfo);
        }

        /// <summary>
        /// Asks the hero's country for the hero's exploit info.
        /// </summary>
        public void RequestExploitData()
        {
            Send(EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_GET_EXPLOITINFO);
        }

        public void OnUpdateSelfInfo(uint _param, SMSGCountryExploitInfo msg)
        {
            SICountryExploitInfo info = new SICountryExploitInfo();
            info.dwPDBID = msg.dwPDBID;
            info.dwCountryID = msg.dwCountryID;
            info.dwExploit = msg.dwExploit;
            info.dwPlacemanID = msg.dwPlacemanID;
            info.dwFlag = msg.dwFlag;
            UpdateData(info);
        }

        /// <summary>
        /// A player's exploit info the server broadcast: the hero's own becomes its exploit info,
        /// another's is handed to the scripts.
        /// </summary>
        public void OnUpdateOtherInfo(uint _param, SGameMsgHead head, CPacketRecv packet)
        {
            SMSGCountryExploitInfo msg = packet.Pop<SMSGCountryExploitInfo>();
            if(null != m_ExploitInfo && m_ExploitInfo.dwPDBID == msg.dwPDBID)
                OnUpdateSelfInfo(_param, msg);
            else
                CCountryPart.Fire(DCountryEvent.EVENT_COUNTRY_EXPLOIT_UPDATE, msg);
        }

        /// <summary>
        /// Asks the hero's country for the player of the name; the answer is the event
        /// EVENT_COUNTRY_PLAYER_INFO_FIND.
        /// </summary>
        public void FindPlayerInfo(uint _param, string name)
        {
            Send(EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_GET_PLAYER_INFO, _param, name);
        }

        public void SetCountryTitleStyle(uint _titleStyle)
        {
            m_dwTitleStyle = _titleStyle;
        }

        public uint GetCountryTitleStyle()
        {
            return m_dwTitleStyle;
        }

        /// <summary>
        /// The hero's country's name shows over the hero as its title.
        /// </summary>
        public void ShowCountryTitle()
        {
            CEntity master = m_Master as CEntity;
            ICountry country = GetMyCountry();
            SCountryBaseInfo info = null == country || null == country.GetBasePart() ? null : country.GetBasePart().GetBaseInfo();
            if(null != master && null != info)
                master.SetEntityTitle((int)TitleType.TitleType_Normal, 0, info.szName);
        }

        /// <summary>
        /// Hands the command to the view of the part's entity; false without one.
        /// </summary>
        public bool onCommand(uint _param, int _id_target, string _cmd, object _content)
        {
            CEntity master = m_Master as CEntity;
            if(null == master)
                return false;

            master.sendCommand(_param, _id_target, _cmd, _content);
            return true;
        }

        /// <summary>
        /// Asks for the salary of the type (EMCountryOfficerSalaryType).
        /// </summary>
        public void GetCountrySalary(uint _param)
        {
            Send(EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_GETSALARY, _param);
        }

        /// <summary>
        /// Whether the hero's flags hold the EMCountryPlayerFlag's bit.
        /// </summary>
        public bool GetPlayerFlag(uint _param)
        {
            return null != m_ExploitInfo && _param < 32 && 0 != (m_ExploitInfo.dwFlag & (1u << (int)_param));
        }

        public void CallUpPlayer(uint _param)
        {
            Send(EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_CALLUP, _param);
        }

        public void StopPlayerChat(uint _param)
        {
            Send(EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_STOPCHAT, _param);
        }

        public void CatchPlayer(uint _param)
        {
            Send(EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_CATCH, _param);
        }

        public bool BuyPlaceman(uint _param)
        {
            return Send(EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_BUYPLACEMAN, _param);
        }

        /// <summary>
        /// Whether the hero's officer post in its country is the king's.
        /// </summary>
        public bool IsEmperor()
        {
            SCountryOfficerInfo? officer = null == m_ExploitInfo ? null : GameHelp.GetCountryOfficerInfo(m_ExploitInfo.dwCountryID, m_ExploitInfo.dwPDBID);
            return officer.HasValue && (int)EMCountryOfficerDuty.COUNTRY_OFFICER_DUTY_KING == officer.Value.nDutyID;
        }

        public int GetExchangeExpRate()
        {
            return m_PlayerSalary.HasValue ? (int)m_PlayerSalary.Value.dwExchangeExpRate : 0;
        }

        public int GetExploitBuyExpMaxRate()
        {
            return m_PlayerSalary.HasValue ? (int)m_PlayerSalary.Value.dwExploitBuyExpMaxRate : 0;
        }

        /// <summary>
        /// The salary the hero may get as an officer, when the server sent one.
        /// </summary>
        public void GetOfficerDutySalaryInfo(ref SCountryTodayGetSalaryInfo info)
        {
            if(m_OfficerSalary.HasValue)
                info = m_OfficerSalary.Value;
        }

        /// <summary>
        /// The salary the hero may get as its country's player, when the server sent one.
        /// </summary>
        public void GetPlayerCountrySalaryInfo(ref SCountryTodayGetSalaryInfo info)
        {
            if(m_PlayerSalary.HasValue)
                info = m_PlayerSalary.Value;
        }

        public SCountryTodayGetSalaryInfo? GetPlayerSalaryInfo()
        {
            return m_PlayerSalary;
        }

        /// <summary>
        /// The hero's country; null until its exploit info came.
        /// </summary>
        public ICountry GetMyCountry()
        {
            CCountryClient client = GameHelp.GetCountryClient();
            return null == client ? null : client.GetCountry(GetCountryID());
        }

        public uint GetCountryID()
        {
            return null == m_ExploitInfo ? 0 : m_ExploitInfo.dwCountryID;
        }

        public void CountryDonateMoney(int iDonateMoney)
        {
            Send(EMMsgCountry.ENUM_MSG_COUNTRY_DONATEMONEY_QUEST, iDonateMoney);
        }

        /// <summary>
        /// The placeman post through which the hero gains title points; 0 when none.
        /// </summary>
        public uint GetPlacemanIDObtainTitlePoint()
        {
            return null == m_ExploitInfo ? 0 : m_ExploitInfo.dwPlacemanID;
        }

        /// <summary>
        /// A message for the hero's country; its id is 0 before the hero's exploit info came.
        /// </summary>
        bool Send(EMMsgCountry eAction, params object[] body)
        {
            return CCountry.SendData(GetCountryID(), eAction, body);
        }
    }
}
