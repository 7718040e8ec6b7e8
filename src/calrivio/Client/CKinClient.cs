using System.Collections.Generic;
using calrivio.Common;
using calrivio.Game;

namespace calrivio.Client
{
    /// <summary>
    /// The kin module: the hero's kin and kin member record, the kin lists, notices, bosses, tanks,
    /// skills and auction that the server's kin messages (MSG_MODULEID_KIN) bring, each handed to
    /// the scripts as its kin event, and the requests the hero makes of the kin server.
    /// </summary>
    public class CKinClient : IModule, IMessageExecuteSink, IEventExecuteSink, ITimerHandler
    {
        /// <summary>
        /// The name the game loader holds the module under.
        /// </summary>
        public const string MODULE_NAME = "KinClient";

        const int TIMER_COOLING = 1;
        /// <summary>
        /// Milliseconds of game time that SetCooling(true) lasts.
        /// </summary>
        const int COOLING_TIME = 3000;

        string m_strCreateKinSlogan = string.Empty;
        CKin m_Kin;
        SKinMember? m_Member;
        SEventKinRequestKinList_C m_KinList;
        SEventKinRequestFindKinList_C m_FindKinList;
        Dictionary<uint, SKinKinNotice> m_Notices = new Dictionary<uint, SKinKinNotice>();
        SKinBoss[] m_Bosses = new SKinBoss[0];
        SKinTankSlot[] m_TankSlots = new SKinTankSlot[0];
        List<SEventKinInviteMemberListNode> m_InviteMemberList = new List<SEventKinInviteMemberListNode>();
        Dictionary<uint, SEventKinListNode_C> m_Invites = new Dictionary<uint, SEventKinListNode_C>();
        HashSet<int> m_Observers = new HashSet<int>();
        bool m_bCooling;
        int m_nDonateCount;
        int m_nVIPDonateCount;
        int m_nCultivationLevelUpCount;
        int m_nDoRedPointCount;
        IKinSkillPart m_SkillPart = new CKinSkillPart();
        CKinAuction m_Auction = new CKinAuction();
        CSinkTable<IMessageExecuteSink> m_Sinks = new CSinkTable<IMessageExecuteSink>();

        public string ModuleName { get; set; }

        public EMModuleLoadState ModuleLoadState { get; set; }

        public float Progress { get; set; }

        /// <summary>
        /// The kin changes by the server's messages, the timer and the callers alone; there is
        /// nothing to do each frame.
        /// </summary>
        public void Update()
        {
        }

        public void FixedUpdate()
        {
        }

        public void LateUpdate()
        {
        }

        /// <summary>
        /// Takes the kin messages and the creation and destruction of persons.
        /// </summary>
        public bool Create()
        {
            SubscibeMessage();
            GameHelp.GetEventEngine().Subscibe(this, (ushort)DGlobalEvent.EVENT_ENTITY_CREATEENTITY, (byte)EMSOURCE_TYPE.SOURCE_TYPE_PERSON);
            GameHelp.GetEventEngine().Subscibe(this, (ushort)DGlobalEvent.EVENT_ENTITY_DESTROYENTITY, (byte)EMSOURCE_TYPE.SOURCE_TYPE_PERSON);
            CreatePart();
            ModuleLoadState = EMModuleLoadState.Success;
            Progress = 1f;
            return true;
        }

        public void Release()
        {
            UnSubscibeMessage();
            GameHelp.GetEventEngine().UnSubscibe(this, (ushort)DGlobalEvent.EVENT_ENTITY_CREATEENTITY, (byte)EMSOURCE_TYPE.SOURCE_TYPE_PERSON);
            GameHelp.GetEventEngine().UnSubscibe(this, (ushort)DGlobalEvent.EVENT_ENTITY_DESTROYENTITY, (byte)EMSOURCE_TYPE.SOURCE_TYPE_PERSON);
            GameHelp.KillTimer(TIMER_COOLING, this);
            m_Kin = null;
            m_Member = null;
            m_Sinks.Clear();
        }

        /// <summary>
        /// A new skill part, empty until the server's skill messages fill it.
        /// </summary>
        public IKinSkillPart CreatePart()
        {
            m_SkillPart = new CKinSkillPart();
            return m_SkillPart;
        }

        /// <summary>
        /// The skill part the server's skill messages fill.
        /// </summary>
        public IKinSkillPart GetSkillPart()
        {
            return m_SkillPart;
        }

        public void SubscibeMessage()
        {
            GlobalGame.Instance.GetGameLoader().GetModuleDispatch().Subscibe((uint)EMMSG_MODULEID.MSG_MODULEID_KIN, this);
        }

        public void UnSubscibeMessage()
        {
            GlobalGame.Instance.GetGameLoader().GetModuleDispatch().UnSubscibe((uint)EMMSG_MODULEID.MSG_MODULEID_KIN, this);
        }

        public void SetCreateKinSlogan(string text)
        {
            m_strCreateKinSlogan = text;
        }

        public string GetCreateKinSlogan()
        {
            return m_strCreateKinSlogan;
        }

        /// <summary>
        /// The slogan kept for the kin being created becomes the kin's slogan.
        /// </summary>
        public void AddCreateKinSlogan()
        {
            EditSloganRequest(m_strCreateKinSlogan, 0, 0);
        }

        /// <summary>
        /// Null while the hero is in no kin.
        /// </summary>
        public IKin GetKin()
        {
            return m_Kin;
        }

        /// <summary>
        /// The hero's own member record; null while the hero is in no kin.
        /// </summary>
        public SKinMember? GetMemberInfo()
        {
            return m_Member;
        }

        /// <summary>
        /// The hero's TKinIdentity; -1 while the hero is in no kin.
        /// </summary>
        public int GetMyGrade()
        {
            return m_Member.HasValue ? m_Member.Value.nIdentity : -1;
        }

        /// <summary>
        /// Whether the hero's popedom flags hold the TKinPopedom's bit.
        /// </summary>
        public bool HasPopedom(int popedom)
        {
            return m_Member.HasValue && popedom >= 0 && popedom < 32 && 0 != (m_Member.Value.dwPopedomFlag & (1u << popedom));
        }

        static ISchemeKinDataCenter Scheme()
        {
            return GameHelp.GetSchemeCenter().GetSchemeKinDataCenter();
        }

        public SKinLevel? GetLevelInfo(int level)
        {
            return Scheme().GetLevelInfo(level);
        }

        public SKinClientConfig GetClientConfig()
        {
            return Scheme().GetClientConfig();
        }

        public SKinSkillData GetSkillInfoByLevel(int skillId, int level)
        {
            return Scheme().GetSkillInfoByLevel(skillId, level);
        }

        public SKinSkillBase GetSkillBase(ushort skillId)
        {
            return Scheme().GetSkillBase(skillId);
        }

        public SKinTankData GetTankConfig(int type, int level)
        {
            return Scheme().GetTankConfig(type, level);
        }

        public SCultivationSkillData GetCultivationSkillInfoByLevel(int skillId, int level)
        {
            return Scheme().GetCultivationSkillInfoByLevel(skillId, level);
        }

        public SCultivationSkillBase GetCultivationSkillBase(ushort skillId)
        {
            return Scheme().GetCultivationSkillBase(skillId);
        }

        public string GetBossFoodList(uint id)
        {
            return Scheme().GetBossFoodList(id);
        }

        /// <summary>
        /// The ids of the bosses the server listed that the kin's level allows it to breed, joined
        /// by ';'.
        /// </summary>
        public string GetCanBreedBoss()
        {
            int nLevel = null == m_Kin ? 0 : m_Kin.GetNumProp(TKinProp.emKinProp_Level);
            List<string> ids = new List<string>();
            foreach(SKinBoss boss in m_Bosses)
            {
                if(boss.nNeedKinLevel <= nLevel)
                    ids.Add(boss.dwBossID.ToString());
            }
            return string.Join(";", ids);
        }

        /// <summary>
        /// The boss the server listed for the kin level; null when none.
        /// </summary>
        public SKinBoss GetKinBossInfo(int level)
        {
            return System.Array.Find(m_Bosses, b => b.nNeedKinLevel == level);
        }

        public SKinBossFood GetBossFoodInfo(uint id, uint index)
        {
            return Scheme().GetBossFoodInfo(id, index);
        }

        public SEventKinRequestKinList_C GetKinList()
        {
            return m_KinList;
        }

        public SEventKinRequestFindKinList_C GetFindKinList()
        {
            return m_FindKinList;
        }

        public void ClearKinNotice()
        {
            m_Notices.Clear();
        }

        /// <summary>
        /// The notice the server sent for the kin; empty when none.
        /// </summary>
        public string GetKinNotice(uint kinID)
        {
            SKinKinNotice notice;
            return m_Notices.TryGetValue(kinID, out notice) ? notice.szNotice : string.Empty;
        }

        /// <summary>
        /// A message to the kin server: the action, then each record of the body.
        /// </summary>
        static void Send(int nAction, params object[] body)
        {
            GameHelp.SendData(new CPacketSend(new SGameMsgHead(EMMSG_ENDPOINT.MSG_ENDPOINT_SOCIAL, EMMSG_MODULEID.MSG_MODULEID_KIN, (byte)nAction), body));
        }

        public void KinListRequest(int page, int type, string name, int findKinId)
        {
            Send(DKinMessage.MSG_KIN_LIST, page, type, name, findKinId);
        }

        public void FindKinListRequest(int page, string name, int findKinId)
        {
            Send(DKinMessage.MSG_KIN_FIND_LIST, page, name, findKinId);
        }

        public void CreateKinRequest(string name)
        {
            Send(DKinMessage.MSG_KIN_CREATE, name);
        }

        public void RespondRequest(uint nGroupGUID, int nResult)
        {
            Send(DKinMessage.MSG_KIN_RESPOND, nGroupGUID, nResult);
        }

        /// <summary>
        /// The kin form opens: the kin's data is asked for.
        /// </summary>
        public void OpenFormRequest()
        {
            Send(DKinMessage.MSG_KIN_KINBASEDATA);
        }

        /// <summary>
        /// The first observer enters the kin's observation.
        /// </summary>
        public void AddObserve(int id)
        {
            if(m_Observers.Add(id) && 1 == m_Observers.Count)
                EnterObserveRequest();
        }

        /// <summary>
        /// The last observer leaves the kin's observation.
        /// </summary>
        public void RemoveObserve(int id)
        {
            if(m_Observers.Remove(id) && 0 == m_Observers.Count)
                ExitObserveRequest();
        }

        public void MotifyRequest(int pos, string position)
        {
            Send(DKinMessage.MSG_KIN_MOTIFY, pos, position);
        }

        public void InviteRequest(uint id)
        {
            Send(DKinMessage.MSG_KIN_INVITE, id);
        }

        /// <summary>
        /// Answers the kin's invitation once; an invitation the hero did not get is not answered.
        /// </summary>
        public void AnswerRequest(uint id, bool agree)
        {
            if(m_Invites.Remove(id))
                Send(DKinMessage.MSG_KIN_ANSWER_INVITE, id, agree);
        }

        public void QuickAnswerRequest(uint id, bool agree)
        {
            Send(DKinMessage.MSG_KIN_QUICK_INVITE_ANSWER, id, agree);
        }

        public void LookUpMemberRequest(uint id)
        {
            Send(DKinMessage.MSG_KIN_LOOKUPMEMBER, id);
        }

        public void AppointRequest(uint id, int grade)
        {
            Send(DKinMessage.MSG_KIN_APPOINT, id, grade);
        }

        public void KickRequest(uint id)
        {
            Send(DKinMessage.MSG_KIN_KICK, id);
        }

        public void JoinRequest(bool requestOrJoin, uint id, string verify)
        {
            Send(DKinMessage.MSG_KIN_APPLY, requestOrJoin, id, verify);
        }

        public void AcceptRequest(uint id, bool agree)
        {
            Send(DKinMessage.MSG_KIN_ADMIT, id, agree);
        }

        public void DismissRequest()
        {
            Send(DKinMessage.MSG_KIN_DISMISS);
        }

        public void CanelDismissRequest()
        {
            Send(DKinMessage.MSG_KIN_CANEL_DISMISS);
        }

        public void QuitRequest()
        {
            Send(DKinMessage.MSG_KIN_QUIT);
        }

        public void UpgradeRequest()
        {
            Send(DKinMessage.MSG_KIN_UPGRADE);
        }

        public void EnterObserveRequest()
        {
            Send(DKinMessage.MSG_KINENTERTOBSERVE);
        }

        public void ExitObserveRequest()
        {
            Send(DKinMessage.MSG_KIN_EXITOBSERVE);
        }

        public void MotifyRemarkRequest(uint id, string pos)
        {
            Send(DKinMessage.MSG_KIN_MODIFYREMARK, id, pos);
        }

        public void ResearchRequest(ushort skillId)
        {
            Send(DKinMessage.MSG_KIN_RESEARCHSKILL, skillId);
        }

        public void StudyRequest(ushort skillId)
        {
            Send(DKinMessage.MSG_KIN_STUDYSKILL, skillId);
        }

        public void FightRequest(uint id, string pos)
        {
            Send(DKinMessage.MSG_KINWAR_FIGHT, id, pos);
        }

        public void BreedBossRequest(uint id)
        {
            Send(DKinMessage.MSG_KIN_BREEDBOSS, id);
        }

        public void GiveUpBossRequest()
        {
            Send(DKinMessage.MSG_KIN_GIVEUPBOSS);
        }

        public void KillBossRequest()
        {
            Send(DKinMessage.MSG_KIN_KILLBOSS);
        }

        public void SloganRequest()
        {
            Send(DKinMessage.MSG_KIN_SLOGANREQUEST);
        }

        public void FeedBossRequest(uint id, int money)
        {
            Send(DKinMessage.MSG_KIN_FEEDBOSS, id, money);
        }

        public void RefreshBossRequest()
        {
            Send(DKinMessage.MSG_KIN_REFRESH_BOSS);
        }

        public void SetAutoAcceptRequest(bool bAutoAccept, ushort searchId)
        {
            Send(DKinMessage.MSG_KIN_SETAUTOACCEPT, bAutoAccept, searchId);
        }

        public void EditSloganRequest(string slogan, short sloganIndex, uint kinScriptId)
        {
            Send(DKinMessage.MSG_KIN_EDITSLOGAN, slogan, sloganIndex, kinScriptId);
        }

        public void SendSloganRequest()
        {
            Send(DKinMessage.MSG_KIN_SENDSLOGAN);
        }

        public void ApplyWordRequest()
        {
            Send(DKinMessage.MSG_KIN_WORDREQUEST);
        }

        public int GetSkillCount()
        {
            return m_SkillPart.GetSkillIDs().Count;
        }

        /// <summary>
        /// The id of the kin's skill at the index; 0 when none.
        /// </summary>
        public ushort GetSkillID(int index)
        {
            IList<ushort> ids = m_SkillPart.GetSkillIDs();
            return index >= 0 && index < ids.Count ? ids[index] : (ushort)0;
        }

        /// <summary>
        /// The type names of the kin's tanks, as their configs give them, joined by ';'.
        /// </summary>
        public string GetTankTypeString()
        {
            List<string> names = new List<string>();
            foreach(SKinTankSlot slot in m_TankSlots)
            {
                SKinTankData data = 0 == slot.bIsValid ? null : GetTankConfig(slot.nTankType, slot.nTankLevel);
                if(null != data)
                    names.Add(data.szTypeName);
            }
            return string.Join(";", names);
        }

        public void TankInfoRequest()
        {
            Send(DKinMessage.MSG_KIN_TANKINFOREQUEST);
        }

        public void DestroyTankRequest(int id)
        {
            Send(DKinMessage.MSG_KIN_DESTROYTANK, id);
        }

        public void TankRenameRequest(int id, string name)
        {
            Send(DKinMessage.MSG_KIN_TANKRENAME, id, name);
        }

        public void HireTankRequest(int id)
        {
            Send(DKinMessage.MSG_KIN_HIRETANK, id);
        }

        public void KinLargess(uint nID)
        {
            Send(DKinMessage.MSG_KIN_LARGESS, nID);
        }

        public void SetAutoSendBoon(int enable)
        {
            Send(DKinMessage.MSG_KIN_SETAUTOSENDBOON, enable);
        }

        public void KinAllotSoldierPay(uint nID, uint payGrade)
        {
            Send(DKinMessage.MSG_KIN_ALLOTSOLDIERPAY_SO, nID, payGrade);
        }

        public void RequestKinSoldierPayInfo()
        {
            Send(DKinMessage.MSG_KIN_KINSOLDIERPAYBASEDATA);
        }

        public void RequestKinRename(string name)
        {
            Send(DKinMessage.MSG_KIN_RENAME, name);
        }

        public void RequestMerge(uint nKinID, string sName, uint nLevel)
        {
            Send(DKinMessage.MSG_KIN_REQUEST_MERGE, nKinID, sName, nLevel);
        }

        public void MergeResponse(bool bAgree, uint nKinID, string sName)
        {
            Send(DKinMessage.MSG_KIN_MERGE_RESP, bAgree, nKinID, sName);
        }

        /// <summary>
        /// The sink gets each kin message of the action id after the module read it; false when it
        /// already does.
        /// </summary>
        public bool Subscibe(uint nMessageID, IMessageExecuteSink messageSink, string strRefParam)
        {
            return m_Sinks.Add(nMessageID, messageSink);
        }

        public bool UnSubscibe(uint nMessageID, IMessageExecuteSink messageSink)
        {
            return m_Sinks.Remove(nMessageID, messageSink);
        }

        internal static void Fire(int nEventID, object context)
        {
            GameHelp.GetEventEngine().FireExecute((ushort)nEventID, (byte)EMSOURCE_TYPE.SOURCE_TYPE_KIN, context);
        }

        /// <summary>
        /// A kin message, its body at the packet's read position, by the action id in its head:
        /// what it brings is kept where the getters read it, and its kin event is fired. An action
        /// the module does not know changes nothing.
        /// </summary>
        public void OnMessage(SGameMsgHead head, CPacketRecv packet)
        {
            switch(head.bKeyAction)
            {
                case DKinMessage.MSG_KIN_LIST:
                    m_KinList = packet.Pop<SEventKinRequestKinList_C>();
                    Fire(DKinEvent.EVENT_KIN_LISTUPDATE, m_KinList);
                    break;
                case DKinMessage.MSG_KIN_FIND_LIST:
                    m_FindKinList = packet.Pop<SEventKinRequestFindKinList_C>();
                    Fire(DKinEvent.EVENT_KIN_FIND_LISTUPDATE, m_FindKinList);
                    break;
                case DKinMessage.MSG_KIN_KINBASEDATA:
                    m_Kin = new CKin();
                    foreach(SEventKin_UpdateNumProp_C prop in packet.Pop<SEventKin_UpdateNumProp_C[]>())
                    {
                        m_Kin.SetNumProp(prop);
                    }
                    foreach(SEventKin_UpdateStringProp_C prop in packet.Pop<SEventKin_UpdateStringProp_C[]>())
                    {
                        m_Kin.SetStringProp(prop);
                    }
                    foreach(SClientKinMember member in packet.Pop<SClientKinMember[]>())
                    {
                        m_Kin.SetMember(member);
                    }
                    Fire(DKinEvent.EVENT_KIN_BASEDATAUPDATE, m_Kin);
                    break;
                case DKinMessage.MSG_KIN_UPATEKINPORP:
                    SEventKin_UpdateNumProp_C numProp = packet.Pop<SEventKin_UpdateNumProp_C>();
                    if(null != m_Kin)
                        m_Kin.SetNumProp(numProp);
                    Fire(DKinEvent.EVENT_KIN_UPDATE_NUMPROP, numProp);
                    break;
                case DKinMessage.PUMSG_KIN_UPDATE_KINMEMBER:
                    SClientKinMember kinMember = packet.Pop<SClientKinMember>();
                    if(null != m_Kin)
                        m_Kin.SetMember(kinMember);
                    Fire(DKinEvent.EVENT_KIN_UPDATEMEMBER, kinMember);
                    break;
                case DKinMessage.PUMSG_KIN_REMOVE_KINMEMBER:
                    SEventKin_DelMember_C delMember = packet.Pop<SEventKin_DelMember_C>();
                    if(null != m_Kin)
                        m_Kin.RemoveMember(delMember.dwPDBID);
                    Fire(DKinEvent.EVENT_KIN_DELMEMBER, delMember);
                    break;
                case DKinMessage.MSG_KIN_UPATEMEMBER:
                    OnUpdateMember(packet);
                    break;
                case DKinMessage.MSG_KIN_QUIT:
                    OnQuit(packet);
                    break;
                case DKinMessage.MSG_KIN_RESPOND:
                    OnRespond(packet);
                    break;
                case DKinMessage.MSG_KIN_INVITE:
                    OnInvite(packet);
                    break;
                case DKinMessage.MSG_KIN_CLIENTEVENT:
                    OnClientEvent(packet);
                    break;
                case DKinMessage.MSG_KIN_UPDATEHIRETIME:
                    OnUpdateHireTime(packet);
                    break;
                case DKinMessage.MSG_KIN_UPDATELARGESSTIME:
                    OnUpdateLargessTime(packet);
                    break;
                case DKinMessage.MSG_KIN_INVITE_LIST_RESP:
                    OnInviteList(packet);
                    break;
                case DKinMessage.MSG_KIN_DONATEMONEY_QUEST:
                    OnDonateMoney(packet);
                    break;
                case DKinMessage.MSG_KIN_STUDY_CULTIVATIONSKILL:
                    OnStudyCultivationSkill(packet);
                    break;
                case DKinMessage.MSG_KIN_GETNOTICE:
                    OnGetNotice(packet);
                    break;
                case DKinMessage.MSG_KIN_REFRESH_BOSS:
                    m_Bosses = packet.Pop<SKinBoss[]>();
                    Fire(DKinEvent.EVENT_KIN_UPDATE_BOSSINFO, m_Bosses);
                    break;
                case DKinMessage.MSG_KIN_TANKINFOREQUEST:
                    m_TankSlots = packet.Pop<SKinTankSlot[]>();
                    Fire(DKinEvent.EVENT_KIN_TANKREQUEST, m_TankSlots);
                    break;
                case DKinMessage.MSG_KIN_RESEARCHSKILL:
                    ushort nKinSkillID = packet.Pop<ushort>();
                    m_SkillPart.SetKinSkillLevel(nKinSkillID, packet.Pop<int>());
                    UpdateKinRedPoint();
                    Fire(DKinEvent.EVENT_KIN_UPDATE_SKILL, nKinSkillID);
                    break;
                case DKinMessage.MSG_KIN_STUDYSKILL_BACK:
                    ushort nSkillID = packet.Pop<ushort>();
                    m_SkillPart.SetSkillLevel(nSkillID, packet.Pop<int>());
                    UpdateKinRedPoint();
                    Fire(DKinEvent.EVENT_KIN_UPDATE_MYSKILL, nSkillID);
                    break;
                default:
                    m_Auction.OnMessage(head, packet);
                    break;
            }
        }

        /// <summary>
        /// The module reads the kin message, then the sinks of its action id each read it from the
        /// start of its body.
        /// </summary>
        public void OnExecute(uint nMessageID, SGameMsgHead msgHead, CPacketRecv recved)
        {
            int nBody = recved.GetOffset();
            OnMessage(msgHead, recved);
            foreach(IMessageExecuteSink sink in m_Sinks.Get(msgHead.bKeyAction))
            {
                recved.SetOffset(nBody);
                sink.OnExecute(nMessageID, msgHead, recved);
            }
        }

        /// <summary>
        /// The game events the module subscribed to: a person created or destroyed.
        /// </summary>
        public void OnExecute(ushort nMessageSet, byte nMessage, uint fromID, object data)
        {
            if(DGlobalEvent.EVENT_ENTITY_CREATEENTITY == nMessageSet)
                OnEventCreateEntity(fromID, data);
            else if(DGlobalEvent.EVENT_ENTITY_DESTROYENTITY == nMessageSet)
                OnEventDestroyEntity(fromID, data);
        }

        public void OnExecute(ushort wEventID, byte bSrcType, object pContext)
        {
            OnExecute(wEventID, bSrcType, 0, pContext);
        }

        /// <summary>
        /// The cooling ends.
        /// </summary>
        public void OnTimer(TimerInfo timerInfor)
        {
            SetCooling(false);
        }

        /// <summary>
        /// The kin that asks the hero to respond to its creation.
        /// </summary>
        public void OnRespond(CPacketRecv recved)
        {
            Fire(DKinEvent.EVENT_KIN_RESPOND, recved.Pop<SEventKinListNode_C>());
        }

        /// <summary>
        /// The hero's own member record.
        /// </summary>
        public void OnUpdateMember(CPacketRecv recved)
        {
            m_Member = recved.Pop<SKinMember>();
            Fire(DKinEvent.EVENT_KIN_UPDATEHEROMEMBER, m_Member.Value);
        }

        /// <summary>
        /// A member left the kin; when it is the hero, the hero has no kin any more.
        /// </summary>
        public void OnQuit(CPacketRecv recved)
        {
            SEventKin_Quit_C quit = recved.Pop<SEventKin_Quit_C>();
            if(m_Member.HasValue && m_Member.Value.dwPDBID == quit.dwPDBID)
            {
                m_Kin = null;
                m_Member = null;
            }
            else if(null != m_Kin)
            {
                m_Kin.RemoveMember(quit.dwPDBID);
            }
            Fire(DKinEvent.EVENT_KIN_QUIT, quit);
        }

        /// <summary>
        /// A kin invites the hero; the invitation waits for AnswerRequest.
        /// </summary>
        public void OnInvite(CPacketRecv recved)
        {
            SEventKinListNode_C kin = recved.Pop<SEventKinListNode_C>();
            m_Invites[kin.dwID] = kin;
        }

        /// <summary>
        /// The server has the client fire the kin event of the id.
        /// </summary>
        public void OnClientEvent(CPacketRecv recved)
        {
            Fire(recved.Pop<int>(), m_Kin);
        }

        /// <summary>
        /// A tank's hire time.
        /// </summary>
        public void OnUpdateHireTime(CPacketRecv recved)
        {
            SKinTankExtendData data = recved.Pop<SKinTankExtendData>();
            int nSlot = System.Array.FindIndex(m_TankSlots, s => s.nIndex == data.nIndex);
            if(nSlot < 0)
                return;

            m_TankSlots[nSlot].nHireTime = data.nHireTime;
            Fire(DKinEvent.EVENT_KIN_ONETANKUPDATE, m_TankSlots[nSlot]);
        }

        /// <summary>
        /// The time of the hero's last largess.
        /// </summary>
        public void OnUpdateLargessTime(CPacketRecv recved)
        {
            uint dwLargessTime = recved.Pop<uint>();
            if(!m_Member.HasValue)
                return;

            SKinMember member = m_Member.Value;
            member.dwLargessTime = dwLargessTime;
            m_Member = member;
            Fire(DKinEvent.EVENT_KIN_UPDATEHEROMEMBER, member);
        }

        /// <summary>
        /// Once the hero is created, its kin's data is asked for.
        /// </summary>
        public void OnEventCreateEntity(uint entityID, object param)
        {
            if(param is SEventEntityCreateEntity_C && CommonApi.IsHeroUID(((SEventEntityCreateEntity_C)param).uidEntity))
                OpenFormRequest();
        }

        /// <summary>
        /// Once the hero is destroyed, its kin's data goes.
        /// </summary>
        public void OnEventDestroyEntity(uint entityID, object param)
        {
            if(!(param is SEventEntityDestroryEntity_C) || !CommonApi.IsHeroUID(((SEventEntityDestroryEntity_C)param).uidEntity))
                return;

            m_Kin = null;
            m_Member = null;
        }

        /// <summary>
        /// The hero accepts the merge the kin asked for.
        /// </summary>
        public void OnEventAcceptMerge(object param)
        {
            if(param is SEventKinListNode_C)
            {
                SEventKinListNode_C kin = (SEventKinListNode_C)param;
                MergeResponse(true, kin.dwID, Api.ByteToString(kin.szName));
            }
        }

        /// <summary>
        /// The players the kin may invite.
        /// </summary>
        public void OnInviteList(CPacketRecv recved)
        {
            m_InviteMemberList = new List<SEventKinInviteMemberListNode>(recved.Pop<SEventKinInviteMemberListNode[]>());
        }

        /// <summary>
        /// How many donations the hero has left, plain and VIP.
        /// </summary>
        public void OnDonateMoney(CPacketRecv recved)
        {
            int nDonateCount = recved.Pop<int>();
            SetDonateInfo(nDonateCount, recved.Pop<int>());
        }

        public List<SEventKinInviteMemberListNode> GetInviteMemberList()
        {
            return m_InviteMemberList;
        }

        /// <summary>
        /// Cooling ends by itself after its time.
        /// </summary>
        public void SetCooling(bool cooling)
        {
            m_bCooling = cooling;
            if(cooling)
                GameHelp.SetTimer(TIMER_COOLING, COOLING_TIME, this);
            else
                GameHelp.KillTimer(TIMER_COOLING, this);
        }

        public bool IsCooling()
        {
            return m_bCooling;
        }

        public void KinInviteListRequest(int level)
        {
            Send(DKinMessage.MSG_KIN_INVITE_LIST_QUEST, level);
        }

        public void KinQuickInviteRequeset(int level)
        {
            Send(DKinMessage.MSG_KIN_QUICK_INVITE_QUEST, level);
        }

        public void KinDonateMoney(int Money)
        {
            Send(DKinMessage.MSG_KIN_DONATEMONEY_QUEST, Money);
        }

        public void RequestEnterKinCity()
        {
            Send(DKinMessage.MSG_KIN_ENTERKINCITY);
        }

        public void RequestKinShopPurchaseInfo()
        {
            Send(DKinMessage.MSG_KIN_UPDATECLIENT);
        }

        public int GetDoRedPointCount()
        {
            return m_nDoRedPointCount;
        }

        /// <summary>
        /// Counts the hero's cultivation skills that can level up.
        /// </summary>
        public void UpdateCultivationLevelUp()
        {
            m_nCultivationLevelUpCount = 0;
            foreach(ushort nSkillID in m_SkillPart.GetCultivationSkillIDs())
            {
                if(CanCultivationLevelUp(nSkillID, false))
                    m_nCultivationLevelUpCount++;
            }
            UpdateKinRedPoint();
        }

        /// <summary>
        /// Whether the hero's cultivation skill is below the top level of its config.
        /// </summary>
        public bool CanCultivationLevelUp(int nSkillID, bool b)
        {
            SCultivationSkillBase skill = GetCultivationSkillBase((ushort)nSkillID);
            return null != skill && m_SkillPart.GetCultivationSkillLevel((ushort)nSkillID) < skill.nMaxLevel;
        }

        public void StudyCultivationRequest(ushort skillId, EM_KinStudyCultivationSkill type)
        {
            Send(DKinMessage.MSG_KIN_STUDY_CULTIVATIONSKILL, skillId, type);
        }

        public void RequestKinNotice(uint kinID)
        {
            Send(DKinMessage.MSG_KIN_GETNOTICE, kinID);
        }

        /// <summary>
        /// A cultivation skill's new level.
        /// </summary>
        public void OnStudyCultivationSkill(CPacketRecv recved)
        {
            ushort nSkillID = recved.Pop<ushort>();
            m_SkillPart.SetCultivationSkillLevel(nSkillID, recved.Pop<int>());
            UpdateCultivationLevelUp();
            Fire(DKinEvent.EVENT_KIN_UPDATE_MYSKILL, nSkillID);
        }

        /// <summary>
        /// A kin's notice.
        /// </summary>
        public void OnGetNotice(CPacketRecv recved)
        {
            SKinKinNotice notice = recved.Pop<SKinKinNotice>();
            if(null != notice)
                m_Notices[notice.nKinID] = notice;
        }

        public int GetCultivationSkillCount()
        {
            return m_SkillPart.GetCultivationSkillIDs().Count;
        }

        /// <summary>
        /// The id of the hero's cultivation skill at the index; 0 when none.
        /// </summary>
        public ushort GetCultivationSkillID(int index)
        {
            IList<ushort> ids = m_SkillPart.GetCultivationSkillIDs();
            return index >= 0 && index < ids.Count ? ids[index] : (ushort)0;
        }

        /// <summary>
        /// -1 when the hero has no such cultivation skill.
        /// </summary>
        public int GetCultivationSkillIndex(ushort cultivationSkillID)
        {
            return m_SkillPart.GetCultivationSkillIDs().IndexOf(cultivationSkillID);
        }

        /// <summary>
        /// The things the hero can do in the kin: cultivation skills that can level up, and kin
        /// skills studied below the level the kin researched.
        /// </summary>
        public void UpdateKinRedPoint()
        {
            int nCount = m_nCultivationLevelUpCount;
            foreach(ushort nSkillID in m_SkillPart.GetSkillIDs())
            {
                if(m_SkillPart.GetSkillLevel(nSkillID) < m_SkillPart.GetKinSkillLevel(nSkillID))
                    nCount++;
            }
            m_nDoRedPointCount = nCount;
        }

        public void SetDonateInfo(int CanDonateCount, int VipDonateCount)
        {
            m_nDonateCount = CanDonateCount;
            m_nVIPDonateCount = VipDonateCount;
        }

        public int GetDonateCount()
        {
            return m_nDonateCount;
        }

        public int GetVIPDonateCount()
        {
            return m_nVIPDonateCount;
        }

        public void RequestKinDonateInfo()
        {
            Send(DKinMessage.MSG_KIN_DONATEMONEY_QUEST);
        }

        public IKinAuction GetKinAuctionModule()
        {
            return m_Auction;
        }
    }
}
