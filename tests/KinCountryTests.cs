/*
 * Exercises the kin client and the country client from Lua and from C#. Requests are read back
 * from the outgoing packets, and answers are injected as server messages followed by a frame so
 * the clients handle them. All country messages go to the one country id COUNTRY. The tests cover
 * list requests and replies, ignored unknown actions, member rights, reference-counted observation
 * and one-time invitation answers. They also cover cultivation skills, country parts that only
 * load on their build message, cool-time-limited re-requests, and the hero's country part.
 */
using System;
using System.Text;
using LuaInterface;
using UnityEngine;
using calrivio;
using calrivio.Client;
using calrivio.Common;
using Xunit;

/// <summary>
/// The kin module and the countries as scripts use them, against the game server stand-in.
/// </summary>
public class KinCountryTests : IDisposable
{
    /// <summary>
    /// Every country message body starts with this id, and every country lookup here uses it.
    /// </summary>
    const uint COUNTRY = 3;

    public void Dispose()
    {
        Application.Quit();
    }

    /// <summary>
    /// Prepends the country id to the body fields, delivers the message, then runs a frame so the
    /// country client has handled it by the time this returns.
    /// </summary>
    static void DeliverCountry(EMMsgCountry action, params object[] body)
    {
        object[] message = new object[body.Length + 1];
        message[0] = COUNTRY;
        body.CopyTo(message, 1);
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_COUNTRY, (byte)action, message);
        TestGame.Frames(1);
    }

    [Fact]
    public void KinListRequestReachesTheServerAndItsAnswerIsTheKinList()
    {
        LuaState la = TestGame.Start();
        // The handler records nTotalNum from the list passed as the event context, so it proves
        // that the event carried the new list.
        la.DoString("heard = {} function OnKinEvent(id, src, list) heard[#heard + 1] = list.nTotalNum end");
        CLaHelp.RegGlobalEvent(DKinEvent.EVENT_KIN_LISTUPDATE, EMSOURCE_TYPE.SOURCE_TYPE_KIN, "OnKinEvent");
        // The kin client is kept in the global Kin so the later script can read its list.
        la.DoString("function Ask(kin) kin:KinListRequest(2, 1, 'dawn', 0) Kin = kin end");
        CLaHelp.GetFunction("Ask", GameHelp.GetKinClient());

        SGameMsgHead head;
        CPacketRecv sent = TestGame.LastSent(out head);
        Assert.Equal((byte)EMMSG_MODULEID.MSG_MODULEID_KIN, head.bKeyModule);
        Assert.Equal(DKinMessage.MSG_KIN_LIST, head.bKeyAction);
        // The packet carries the first three request arguments in order: 2, 1, then 'dawn'.
        Assert.Equal(2, sent.Pop<int>());
        Assert.Equal(1, sent.Pop<int>());
        Assert.Equal("dawn", sent.Pop<string>());

        SEventKinListNode_C node = new SEventKinListNode_C();
        node.dwID = 7;
        node.szName = Encoding.UTF8.GetBytes("Dawn");
        SEventKinRequestKinList_C list = new SEventKinRequestKinList_C();
        list.nKinCount = 1;
        list.nTotalNum = 41;
        list.kinList = new SEventKinListNode_C[] { node };
        // The reply uses the same MSG_KIN_LIST action as the request.
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_KIN, DKinMessage.MSG_KIN_LIST, list);
        TestGame.Frames(1);

        // kinList is a zero-based .NET array, and szName stays a byte array, so "Dawn" has a
        // Length of 4 UTF-8 bytes. heard having one entry means the update event fired exactly
        // once.
        la.DoString(@"
            local list = Kin:GetKinList()
            assert(list.nTotalNum == 41 and list.kinList[0].dwID == 7 and list.kinList[0].szName.Length == 4)
            assert(#heard == 1 and heard[1] == 41)");
    }

    [Fact]
    public void UnknownActionIdsChangeNothing()
    {
        TestGame.Start();
        CKinClient kin = GameHelp.GetKinClient();
        SEventKinRequestKinList_C list = new SEventKinRequestKinList_C();
        list.nTotalNum = 41;
        // Action 200 with a list body, and country action 250, must both be ignored rather than
        // applied.
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_KIN, 200, list);
        DeliverCountry((EMMsgCountry)250, new SCountryBaseInfo());

        // A total of 0 shows that the 41 in the ignored message never reached the kin list.
        Assert.Equal(0, kin.GetKinList().nTotalNum);
        Assert.Null(GameHelp.GetCountryClient().GetCountry(COUNTRY).GetBasePart().GetBaseInfo());
    }

    [Fact]
    public void MemberRecordDecidesGradeAndPopedomUntilTheHeroQuits()
    {
        TestGame.Start();
        CKinClient kin = GameHelp.GetKinClient();
        SKinMember member = new SKinMember();
        member.dwPDBID = 11;
        member.nIdentity = (int)TKinIdentity.emKinIdentity_Elder;
        // Only the KickMember bit is set, so HasPopedom reads single bits of this flag.
        member.dwPopedomFlag = 1u << (int)TKinPopedom.emKinPopedom_KickMember;
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_KIN, DKinMessage.MSG_KIN_UPATEMEMBER, member);
        TestGame.Frames(1);

        Assert.Equal((int)TKinIdentity.emKinIdentity_Elder, kin.GetMyGrade());
        Assert.True(kin.HasPopedom((int)TKinPopedom.emKinPopedom_KickMember));
        Assert.False(kin.HasPopedom((int)TKinPopedom.emKinPopedom_AppointShaikh));

        // The quit carries the same PDBID 11 as the member record, which clears the grade to -1
        // and removes all rights.
        SEventKin_Quit_C quit = new SEventKin_Quit_C();
        quit.dwPDBID = 11;
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_KIN, DKinMessage.MSG_KIN_QUIT, quit);
        TestGame.Frames(1);

        Assert.Equal(-1, kin.GetMyGrade());
        Assert.False(kin.HasPopedom((int)TKinPopedom.emKinPopedom_KickMember));
    }

    [Fact]
    public void ObservationAndInvitationAnswersFollowTheKinsState()
    {
        TestGame.Start();
        CKinClient kin = GameHelp.GetKinClient();
        // Counts are measured against the packets already sent during start-up.
        int nSent = GameServer.Instance().Sent.Count;
        SGameMsgHead head;

        // Observation is counted: the first AddObserve sends one packet, and neither the second
        // add nor removing one of two observers sends anything.
        kin.AddObserve(1);
        kin.AddObserve(2);
        kin.RemoveObserve(1);
        Assert.Equal(nSent + 1, GameServer.Instance().Sent.Count);
        // Removing the last observer sends the exit-observe request.
        kin.RemoveObserve(2);
        TestGame.LastSent(out head);
        Assert.Equal(DKinMessage.MSG_KIN_EXITOBSERVE, head.bKeyAction);

        // With no invitation from kin 7 yet, this answer sends nothing, so the count stays at
        // nSent + 2.
        kin.AnswerRequest(7, true);
        Assert.Equal(nSent + 2, GameServer.Instance().Sent.Count);
        SEventKinListNode_C inviting = new SEventKinListNode_C();
        inviting.dwID = 7;
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_KIN, DKinMessage.MSG_KIN_INVITE, inviting);
        TestGame.Frames(1);
        // Only the first answer to a received invitation is sent. The repeat adds no packet, so
        // the count rises only to nSent + 3.
        kin.AnswerRequest(7, true);
        kin.AnswerRequest(7, true);
        Assert.Equal(nSent + 3, GameServer.Instance().Sent.Count);
        Assert.Equal(7u, TestGame.LastSent(out head).Pop<uint>());
        Assert.Equal(DKinMessage.MSG_KIN_ANSWER_INVITE, head.bKeyAction);
    }

    [Fact]
    public void CultivationSkillsBelowTheirConfigsTopLevelCanLevelUp()
    {
        LuaState la = TestGame.Start();
        // Each message carries a skill id and its studied level: skill 2 at 3, skill 1 at 20 and
        // skill 9 at 1.
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_KIN, DKinMessage.MSG_KIN_STUDY_CULTIVATIONSKILL, (ushort)2, 3);
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_KIN, DKinMessage.MSG_KIN_STUDY_CULTIVATIONSKILL, (ushort)1, 20);
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_KIN, DKinMessage.MSG_KIN_STUDY_CULTIVATIONSKILL, (ushort)9, 1);
        TestGame.Frames(1);

        // Skills are indexed by ascending id rather than by arrival order, so index 1 is skill 2
        // and skill 9 is at index 2. Only skill 2 can level up under its config, and the red-point
        // count of 1 matches that single skill.
        la.DoString(@"
            function Check(kin)
                assert(kin:GetCultivationSkillCount() == 3 and kin:GetCultivationSkillID(1) == 2 and kin:GetCultivationSkillIndex(9) == 2)
                assert(not kin:CanCultivationLevelUp(1, false) and kin:CanCultivationLevelUp(2, false) and not kin:CanCultivationLevelUp(9, false))
                assert(kin:GetDoRedPointCount() == 1 and kin:GetCultivationSkillBase(2).szName == 'Iron Skin')
            end");
        CLaHelp.GetFunction("Check", GameHelp.GetKinClient());
    }

    [Fact]
    public void CountryMessageFillsTheCountrysBaseInfo()
    {
        TestGame.Start();
        object heard = null;
        SCountryBaseInfo info = new SCountryBaseInfo();
        info.dwID = COUNTRY;
        info.szName = "Eastland";
        info.dwKingPlayerID = 9;
        // The sink records the event context, so the test can check that the event carries the
        // stored base-info object itself.
        GameHelp.GetEventEngine().Subscibe(new EventSink(c => heard = c), DCountryEvent.EVENT_COUNTRY_BASE_UPDATE, (byte)EMSOURCE_TYPE.SOURCE_TYPE_COUNTRY);
        DeliverCountry(EMMsgCountry.ENUM_MSG_COUNTRY_BASE_BUILD_CLIENT_PART, info);

        SCountryBaseInfo got = GameHelp.GetCountryClient().GetCountry(COUNTRY).GetBasePart().GetBaseInfo();
        Assert.Equal("Eastland", got.szName);
        Assert.Equal(9u, got.dwKingPlayerID);
        // The getter and the event hand out the same instance.
        Assert.Same(got, heard);
    }

    [Fact]
    public void TaskAndWarMessagesReachTheirPartsGetters()
    {
        LuaState la = TestGame.Start();
        CCountry country = GameHelp.GetCountryClient().GetCountry(COUNTRY);
        SCountryTaskInfo task = new SCountryTaskInfo();
        task.dwID = 5;
        task.nType = 2;
        task.szName = Encoding.UTF8.GetBytes("Escort");
        SCountryWorldWarInfo war = new SCountryWorldWarInfo();
        war.dwState = 2;

        // A new task that arrives before the task part is built is dropped, so lookup 5 gives
        // null.
        DeliverCountry(EMMsgCountry.ENUM_MSG_COUNTRY_TASK_NEW, task);
        Assert.Null(((CTaskPart)country.GetTaskPart()).GetCountryTaskInfo(5));
        // The int array gives remaining times by task type, zero-based, so type 2 has 4 left.
        DeliverCountry(EMMsgCountry.ENUM_MSG_COUNTRY_TASK_BUILD_CLIENT_PART, new SCountryTaskInfo[] { task }, new int[] { 0, 0, 4 });
        // The doing message carries the task id, which GetDoingTaskInfo resolves to task 5.
        DeliverCountry(EMMsgCountry.ENUM_MSG_COUNTRY_TASK_DOING, 5u);
        DeliverCountry(EMMsgCountry.ENUM_MSG_COUNTRY_WAR_BUILD_CLIENT_PART, war);

        // No task has type 3, so the by-type lookup gives nil. The war part's country is the one
        // with id 3.
        la.DoString(@"
            function Check(country)
                local tasks, war = country:GetTaskPart(), country:GetWarPart()
                assert(tasks:IsLoaded() and tasks:GetCountryTaskInfo(5).nType == 2 and tasks:GetCountryTaskInfoByType(3) == nil)
                assert(tasks:GetTaskRemainTimes(2) == 4 and tasks:GetDoingTaskInfo().dwID == 5)
                assert(war:IsLoaded() and war:GetMyCountry():GetCountryID() == 3)
            end");
        CLaHelp.GetFunction("Check", country);
        Assert.Equal(2u, country.GetWarPart().GetWarInfo().Value.dwState);
    }

    [Fact]
    public void FlaggedDataIsAskedForOnceACoolTime()
    {
        TestGame.Start();
        CCountry country = GameHelp.GetCountryClient().GetCountry(COUNTRY);
        int nTask = (int)EMCountryPart.COUNTRYPART_TASK;
        int nSent = GameServer.Instance().Sent.Count;

        // A flagged part is requested on the next frame with the country id and that part's build
        // action, and then its flag is cleared.
        country.SetOnTimerRequest(nTask, true);
        TestGame.Frames(1);
        SGameMsgHead head;
        Assert.Equal(COUNTRY, TestGame.LastSent(out head).Pop<uint>());
        Assert.Equal((byte)EMMsgCountry.ENUM_MSG_COUNTRY_TASK_BUILD_CLIENT_PART, head.bKeyAction);
        Assert.False(country.GetRequestOnTimerFlag(nTask));

        // Flagging again within the cool time sends nothing and makes CanRequestData false. The
        // request goes out only once 50 more frames have passed.
        country.SetOnTimerRequest(nTask, true);
        TestGame.Frames(1);
        Assert.Equal(nSent + 1, GameServer.Instance().Sent.Count);
        Assert.False(country.CanRequestData(nTask));
        TestGame.Frames(50);
        Assert.Equal(nSent + 2, GameServer.Instance().Sent.Count);
    }

    [Fact]
    public void CreatedHeroAsksForItsKinAndItsCountryPartTakesItsExploitInfo()
    {
        TestGame.Start();
        SMsgEntityCreate create = new SMsgEntityCreate();
        create.uidEntity = 77;
        create.nEntityClass = EMtEntity_Class.tEntity_Class_Person;
        create.bIsHero = true;
        SMsgEntityUpdateProp props = new SMsgEntityUpdateProp();
        props.uidEntity = 77;
        // No properties are set, so the hero is created with defaults.
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, (byte)EMMsgEntity.EM_MSG_ENTITY_CREATE, create, props);
        TestGame.Frames(1);

        SGameMsgHead head;
        // Creating the hero makes the kin client ask for the kin's base data.
        TestGame.LastSent(out head);
        Assert.Equal(DKinMessage.MSG_KIN_KINBASEDATA, head.bKeyAction);
        // The country part stays unloaded until its exploit info arrives.
        CCountryEntityPart part = (CCountryEntityPart)GameHelp.GetHero().GetEntityPart((uint)EMENTITYPART.ENTITYPART_PERSON_COUNTRY);
        Assert.False(part.IsLoaded());

        SMSGCountryExploitInfo exploit = new SMSGCountryExploitInfo();
        exploit.dwPDBID = 11;
        exploit.dwCountryID = COUNTRY;
        // Only the salary bit is set, so the boon flag below reads false.
        exploit.dwFlag = 1u << (int)EMCountryPlayerFlag.COUNTRY_PLAYER_FLAG_SALARY;
        SCountryOfficerInfo king = new SCountryOfficerInfo();
        // The king's player id 11 equals the exploit PDBID 11, which is why IsEmperor is true.
        king.dwPlayerID = 11;
        king.nDutyID = (int)EMCountryOfficerDuty.COUNTRY_OFFICER_DUTY_KING;
        DeliverCountry(EMMsgCountry.ENUM_MSG_COUNTRY_EXPLOIT_SEND_EXPLOITINFO, exploit);
        DeliverCountry(EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_BUILD_CLIENT_PART, new SCountryOfficerInfo[] { king });

        Assert.Same(GameHelp.GetCountryClient().GetCountry(COUNTRY), part.GetMyCountry());
        Assert.True(part.GetPlayerFlag((uint)EMCountryPlayerFlag.COUNTRY_PLAYER_FLAG_SALARY));
        Assert.False(part.GetPlayerFlag((uint)EMCountryPlayerFlag.COUNTRY_PLAYER_FLAG_BOON));
        Assert.True(part.IsEmperor());
        // The call-up packet carries the country id and then the called player's id.
        part.CallUpPlayer(5);
        CPacketRecv sent = TestGame.LastSent(out head);
        Assert.Equal((byte)EMMsgCountry.ENUM_MSG_COUNTRY_OFFICER_CALLUP, head.bKeyAction);
        Assert.Equal(COUNTRY, sent.Pop<uint>());
        Assert.Equal(5u, sent.Pop<uint>());
    }

    /// <summary>
    /// Adapts an execute event to a delegate and passes only the context on.
    /// </summary>
    class EventSink : IEventExecuteSink
    {
        readonly Action<object> m_OnExecute;

        public EventSink(Action<object> onExecute)
        {
            m_OnExecute = onExecute;
        }

        public void OnExecute(ushort wEventID, byte bSrcType, object pContext)
        {
            m_OnExecute(pContext);
        }
    }
}
