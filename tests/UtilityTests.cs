/*
 * Tests exercise calrivio.Api, Function and TRACE, mostly through Lua scripts run on the state
 * from TestGame.Start. They cover string parsing and formatting, time and day arithmetic, struct
 * and packet round trips, and overload choice for large numbers. They also check MAC address
 * lookup, hashes and invite codes, trace levels and listeners, and the per-frame update callback.
 * TRACE's level, stop flag and listeners, along with the update callback, are static, so Dispose
 * puts them back after each test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using LuaInterface;
using UnityEngine;
using calrivio;
using calrivio.Common;
using Xunit;

/// <summary>
/// The utilities as scripts use them: calrivio.Api's parsers, formatters, time and record
/// conversion, Function's hashes and invite codes, and TRACE's levels, listeners and stop flag.
/// </summary>
public class UtilityTests : IDisposable
{
    /// <summary>
    /// A listener that records each line it receives as the level name followed by the message, so
    /// tests can compare exactly what passed the level filter.
    /// </summary>
    class KeptLines : TraceListener
    {
        public List<string> m_listLine = new List<string>();

        public override void OnTrace(EMTraceLevel nLevel, string strMsg)
        {
            m_listLine.Add(nLevel + " " + strMsg);
        }
    }

    public void Dispose()
    {
        // The callback, trace level, stop flag and TRACE listeners outlive a test instance, so
        // they are reset here to keep one test's settings from leaking into the next.
        Api.Set_Update_CallBack(null);
        TRACE.SetTraceLevel(EMTraceLevel.TraceLevel_Debug);
        TRACE.SetStopLogFlag(false);
        new TRACE().Release();
        Application.Quit();
    }

    [Fact]
    public void ScriptParsesFormatsAndConverts()
    {
        LuaState la = TestGame.Start();
        la.DoString(@"
            local Api = calrivio.Api
            local parts = Api.split(nil, 'a,,b', ',')
            assert(parts.Count == 3 and parts[0] == 'a' and parts[1] == '' and parts[2] == 'b')
            local n, list = Api.StringToInt(' 4,5,,6,', string.byte(','), nil)
            assert(n == 3 and list[0] + list[1] + list[2] == 15)
            local m, groups = Api.StringToIntList('1001:5;1002:3', string.byte(';'), string.byte(':'), nil)
            assert(m == 2 and groups[1][0] == 1002 and groups[1][1] == 3)
            assert(Api.FormatGold(-1234567, '') == '-1,234,567')
            assert(Api.FormatCurrencyEx(1000, Api._GT('Gold') .. ': ') == 'Gold: 1,000')
            assert(Api._GT('NoSuchKey') == 'NoSuchKey' and Api._NGT('NoSuchKey') == nil)
            assert(Api.ConvertTimeSecToString(93784) == '1d 02:03:04')
            assert(Api.ConvertTimeSecToString(93784, true, false) == '26:03')
            assert(Api.ConvertTimeSecToString2(1700000000) == '2023-11-14 22:13:20')
            assert(Api.ConvertCurZoneTimeToTimeSec(Api.GetDataTime2(1700000000)) == 1700000000)
            local ok, err = pcall(Api.ConvertToInt, '12x')
            assert(not ok and err:find('not in a correct format'), err)
            ok, err = pcall(Api.StringToIntArray, '1,two', string.byte(','))
            assert(not ok and err:find('two'), err)");
    }

    [Fact]
    public void DaysCountByTheCalendarDay()
    {
        // 1700006399 is 86399 seconds after 1699920000, the last second of the day that starts at
        // 1699920000.
        uint nLateEvening = 1700006399;

        Assert.True(Api.IsSameDay(1699920000, nLateEvening));
        Assert.False(Api.IsSameDay(nLateEvening, nLateEvening + 1));
        // Only one second separates these times, but they fall on different days, so DiffDay
        // counts day boundaries rather than elapsed time. 1699920000 and 1700092800 are 172800
        // seconds apart, which gives 2. The result is positive with the arguments in either order.
        Assert.Equal(1, Api.DiffDay(nLateEvening + 1, nLateEvening));
        Assert.Equal(2, Api.DiffDay(1699920000, 1700092800));
    }

    [Fact]
    public void RecordRoundTripsThroughBytes()
    {
        LuaState la = TestGame.Start();
        la.DoString(@"
            local e = calrivio.Common.SEventFreezeStart_C.New()
            e.dwFreezeID = 4242
            e.bTrigger = true
            local bytes = calrivio.Api.StructToBytes(e)
            local back = calrivio.Common.SEventFreezeStart_C.New()
            calrivio.Api.BytesToStruct(bytes, back)
            assert(back.dwFreezeID == 4242 and back.bTrigger == true and back.dwClassID == 0)
            assert(bytes.Length == " + Api.Size(typeof(SEventFreezeStart_C)) + ")");

        CPacketSend packet = new CPacketSend(new SGameMsgHead(EMMSG_ENDPOINT.MSG_ENDPOINT_ZONE, EMMSG_MODULEID.MSG_MODULEID_KIN, 3));
        packet.Push(new SEventFreezeStart_C { dwFreezeTime = 7 });
        // The receive packet reads back in push order: first the head, whose third constructor
        // argument appears as bKeyAction, then the record.
        CPacketRecv recv = Api.RecvFromSend(packet);
        Assert.Equal(3, recv.Pop<SGameMsgHead>().bKeyAction);
        Assert.Equal(7u, ((SEventFreezeStart_C)Api.Structcpy(recv.Pop<SEventFreezeStart_C>())).dwFreezeTime);
    }

    [Fact]
    public void NumbersTakeTheOverloadTheyFit()
    {
        LuaState la = TestGame.Start();
        la.DoString(@"
            assert(calrivio.Api.parseIntArray('3,4,5', {0, 0, 0}, 2, 44) == 2)
            function OnEvent(param, key) got = param .. ' ' .. key end
            assert(calrivio.Lua.TriggerManager.Instance:CreateCommonEventTrigger('OnEvent', 604, 1, 'x', 1099511627776) ~= 0)");
        GameHelp.GetEventEngine().FireExecute(604, 1, null);

        la.DoString("assert(got == 'x 1099511627776', got)");
    }

    [Fact]
    public void MacAddressIsTheFirstWorkingCardsBesideTheLoopback()
    {
        LuaState la = TestGame.Start();
        NetworkInterface card = NetworkInterface.GetAllNetworkInterfaces().FirstOrDefault(n => n.OperationalStatus == OperationalStatus.Up
            && n.NetworkInterfaceType != NetworkInterfaceType.Loopback && n.GetPhysicalAddress().GetAddressBytes().Length > 0);

        // The expected address is that of the first interface that is up, not the loopback, and
        // has a hardware address. If no such interface exists, it is the empty string.
        string expected = null == card ? "" : card.GetPhysicalAddress().ToString();

        la.DoString("local mac = Function.GetMacAddress() assert(mac == '" + expected + "', mac)");
    }

    [Fact]
    public void HashesAndInviteCodes()
    {
        LuaState la = TestGame.Start();
        la.DoString(@"
            assert(Function.Md5('hello') == '5d41402abc4b2a76b9719d911017c592')
            assert(Function.MD5('hello') == '5D41402ABC4B2A76B9719D911017C592')
            assert(Function.SHA1('hello') == 'AAF4C61DDCC5E8A2DABEDE0F3B482CD9AEA9434D')
            local code = Function.ActorID2InviteCode(123456789)
            assert(code == '21I3V9' and Function.InviteCode2ActorID(code:lower()) == 123456789)
            assert(Function.InviteCode2ActorID(Function.ActorID2InviteCode(-1)) == -1)
            assert(not pcall(Function.InviteCode2ActorID, '21-3'))");
    }

    [Fact]
    public void TraceWritesAtOrAboveItsLevelAndNothingWhileStopped()
    {
        LuaState la = TestGame.Start();
        KeptLines listener = new KeptLines();
        new TRACE().AddListener(listener);
        StringWriter console = new StringWriter();
        TextWriter stdout = Console.Out;
        Console.SetOut(console);
        try
        {
            // Only messages at Emphasis level or above pass. TraceLn is dropped, while EmphasisLn
            // and WarningLn reach the listener.
            TRACE.SetTraceLevel(EMTraceLevel.TraceLevel_Emphasis);
            la.DoString("calrivio.TRACE.TraceLn('below') calrivio.TRACE.EmphasisLn('at')");
            TRACE.WarningLn("above");
            // Once the stop flag is set, even an error line is dropped.
            TRACE.SetStopLogFlag(true);
            TRACE.ErrorLn("stopped");
        }
        finally
        {
            Console.SetOut(stdout);
        }

        Assert.Equal(new[] { "TraceLevel_Emphasis at", "TraceLevel_Warning above" }, listener.m_listLine);
        // Of the lines that passed the filter, only the Emphasis one is written to standard
        // output.
        Assert.Equal("at" + Environment.NewLine, console.ToString());
        Assert.True(new TRACE().RemoveListener(listener));
    }

    [Fact]
    public void UpdateCallbackRunsEachFrame()
    {
        LuaState la = TestGame.Start();
        la.DoString("Ticks = 0 calrivio.Api.Set_Update_CallBack(function() Ticks = Ticks + 1 end)");
        // Three frames give exactly three calls, so the callback runs once per frame.
        TestGame.Frames(3);

        la.DoString("assert(Ticks == 3, Ticks)");
    }
}
