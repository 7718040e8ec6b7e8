/*
 * Checks the Lua bindings of plain records, commands and helpers, each in its own Lua state that
 * has only the wrappers the test registers. Lua sets fields, calls methods and asserts results
 * inside DoString, and C# reads values back where it needs to. Integer ranges, truncation,
 * string-to-byte conversion, copies, resets and binding errors are checked along the way.
 */
using System;
using calrivio.Common;
using LuaInterface;
using Xunit;

public class RecordTests
{
    /// <summary>
    /// Starts a new state and registers the listed wrappers in order, so a test can reach only the
    /// types it names.
    /// </summary>
    static LuaState NewState(params Action<LuaState>[] registers)
    {
        LuaState la = new LuaState();
        la.Start();
        foreach (Action<LuaState> register in registers)
            register(la);
        return la;
    }

    [Fact]
    public void ScriptFillsRecordsAndStructMethodWritesBack()
    {
        using LuaState la = NewState(calrivio_Common_SEventKin_AddMember_CWrap.Register, calrivio_Common_ActionInfoWrap.Register,
            calrivio_Common_SEventFormCurWrap.Register, calrivio_Common_SCreatureFormDataWrap.Register);
        // 4000000000 is above int's range but fits the uint field. A negative number goes into the
        // signed field, and 60.7 is cut to 60 in the integer field. The string becomes a byte
        // array, so 'Kin' has length 3 and its first byte is 75, the code of 'K'. Clear sets
        // strings back to nil and the other fields to zero or false. The number 9007199254740993
        // is 2^53 + 1, which a double cannot hold exactly.
        la.DoString(@"
            local m = calrivio.Common.SEventKin_AddMember_C.New()
            m.dwKinID = 4000000000
            m.nKinState = -2
            m.wLevel = 60.7
            m.szName = 'Kin'
            assert(m.dwKinID == 4000000000 and m.nKinState == -2 and m.wLevel == 60 and m.dwPDBID == 0)
            assert(m.szName.Length == 3 and m.szName[0] == 75)

            local a = calrivio.Common.ActionInfo.New()
            a.actionId = 7
            a.loop = true
            a.walkActionName = 'walk'
            a:Clear()
            assert(a.actionId == 0 and a.loop == false and a.walkActionName == nil)

            function OnFormCur(e)
                e.nUID = 9007199254740993
                e.pFormData = calrivio.Common.SCreatureFormData.New()
                e.pFormData.nSuitFlashID = 300
            end");

        SEventFormCur form = new SEventFormCur();
        // The handler's writes, including the nested form data, are visible on the C# object
        // afterwards.
        la.GetFunction("OnFormCur").Call(form);
        Assert.Equal(9007199254740993L, form.nUID);
        Assert.Equal(300, form.pFormData.nSuitFlashID);
        // An empty stack shows that the call left nothing behind.
        Assert.Equal(0, la.LuaGetTop());
    }

    [Fact]
    public void CommandsCountReferencesAndResetOnRelease()
    {
        using LuaState la = NewState(calrivio_Common_cmd_BaseWrap.Register, calrivio_Common_cmd_EntityViewWrap.Register,
            calrivio_Common_cmd_MovePosWrap.Register);
        // IncRef and DecRef return the new count. Reaching 0 resets the fields, and a further
        // DecRef stays at 0 instead of going negative. ReSet clears the string to nil and the time
        // to 0.
        la.DoString(@"
            local c = calrivio.Common.cmd_MovePos.New()
            c.nParam = 5
            c.nViewID = 9
            c.bIsFly = true
            assert(c:IncRef() == 1 and c:IncRef() == 2 and c:GetRefCount() == 2)
            assert(c:DecRef() == 1 and c.nParam == 5 and c.bIsFly)
            assert(c:DecRef() == 0 and c.nParam == 0 and c.nViewID == 0 and c.bIsFly == false)
            assert(c:DecRef() == 0)
            c.strParam = 'go'
            c.fMovedTime = 2
            c:ReSet()
            assert(c.strParam == nil and c.fMovedTime == 0)");
    }

    [Fact]
    public void CopiesAndClearsTakeEveryField()
    {
        using LuaState la = NewState(calrivio_Common_SCreatureFormDataWrap.Register, calrivio_Common_SStrikeActorDropPrizeInfoWrap.Register,
            calrivio_Common_SGoodsSchemeInfoWrap.Register, calrivio_Common_SEquipmentSchemeInfoWrap.Register,
            calrivio_Common_SMonsterSchemeInfoWrap.Register);
        // CopyFrom, New(e) and CloneObj each give an independent record, so clearing or changing
        // the source afterwards leaves the copy unchanged.
        la.DoString(@"
            local a = calrivio.Common.SCreatureFormData.New()
            a.nCurVocation = 3
            a.nSuitFlashID = 700
            a.nEquipFlashLv = 2
            local b = calrivio.Common.SCreatureFormData.New()
            b:CopyFrom(a)
            a:clear()
            assert(b.nCurVocation == 3 and b.nSuitFlashID == 700 and b.nEquipFlashLv == 2)
            assert(a.nCurVocation == 0 and a.nSuitFlashID == 0 and a.nEquipFlashLv == 0)

            local p = calrivio.Common.SStrikeActorDropPrizeInfo.New()
            p.dwPrizeID = 8
            p.szName = 'box'
            p:Clear()
            assert(p.dwPrizeID == 0 and p.szName == nil)

            local e = calrivio.Common.SEquipmentSchemeInfo.New()
            e.lGoodsID = 1001
            e.lHP = 50
            local e2 = calrivio.Common.SEquipmentSchemeInfo.New(e)
            e.lHP = 60
            assert(e2.lGoodsID == 1001 and e2.lHP == 50)

            local m = calrivio.Common.SMonsterSchemeInfo.New()
            m.lMonsterID = 12
            local m2 = m:CloneObj()
            m2.lMonsterID = 13
            assert(m.lMonsterID == 12 and m2.lMonsterID == 13)");
    }

    [Fact]
    public void RandomSequenceFollowsItsSeed()
    {
        using LuaState la = NewState(calrivio_Common_RandCreaterWrap.Register);
        // Two generators with the same seed give the same sequence. Reseeding restarts the
        // sequence, and the sequence moves on between draws. The assertions also expect seed 43 to
        // give a different first draw.
        la.DoString(@"
            local r1, r2 = calrivio.Common.RandCreater.New(), calrivio.Common.RandCreater.New()
            r1:SetSeed(42)
            r2:SetSeed(42)
            local first = r1:GetRandNum()
            assert(first == r2:GetRandNum() and r1:GetRandNum() == r2:GetRandNum())
            assert(r1:GetRandNum() ~= first)
            r1:SetSeed(42)
            assert(r1:GetRandNum() == first)
            r2:SetSeed(43)
            assert(r2:GetRandNum() ~= first)");
    }

    [Fact]
    public void MarqueeWalksTheEdgeClockwise()
    {
        using LuaState la = NewState(calrivio_UI_SMarqueePosWrap.Register);
        // A 40 by 20 range split into 3 columns and 3 rows gives steps of 40 / 2 = 20 and 20 / 2 =
        // 10, and 8 border cells of the 3x3 grid. Positions start at the top-left (80, 60), run
        // right along the top, down the right side, left along the bottom and up the left side.
        // Index 8 wraps back to index 0, and z always comes from the center.
        la.DoString(@"
            local m = calrivio.UI.SMarqueePos.New()
            m.vecCenter = { x = 100, y = 50, z = 1 }
            m.vecRange = { x = 40, y = 20 }
            m.nColNum = 3
            m.nRowNum = 3
            m:CalculatePos()
            assert(m.fColDis == 20 and m.fRowDis == 10 and m.mCount == 8)
            local want = { {80, 60}, {100, 60}, {120, 60}, {120, 50}, {120, 40}, {100, 40}, {80, 40}, {80, 50}, {80, 60} }
            for i, xy in ipairs(want) do
                local p = m:GetPos(i - 1)
                assert(p.x == xy[1] and p.y == xy[2] and p.z == 1, i)
            end");
    }

    [Fact]
    public void ButtonStaysFrozenForItsTime()
    {
        using LuaState la = NewState(calrivio_UI_UIBtnFreezeWrap.Register);
        // After OnDo the button stays blocked while its freeze time is set, and dropping the
        // freeze time to 0 allows it again at once.
        la.DoString(@"
            local b = calrivio.UI.UIBtnFreeze.New()
            b.mFreezeTime = 600000
            assert(b:CanDo())
            b:OnDo()
            assert(not b:CanDo())
            b.mFreezeTime = 0
            assert(b:CanDo())");
    }

    [Fact]
    public void GameClockRunsFromTheServerTime()
    {
        using LuaState la = NewState(calrivio_Common_GameTimeWrap.Register);
        // GetTime counts from the time set, so it may be one second later by the time it is read.
        la.DoString(@"
            local t = calrivio.Common.GameTime
            t.Init()
            assert(t.GetTickCount() >= 0)
            t.SetTime(1700000000)
            local now = t.GetTime()
            assert(now >= 1700000000 and now <= 1700000001)");
        Assert.Equal(DateTimeOffset.FromUnixTimeSeconds(1700000000).LocalDateTime.Date, GameTime.GetGameTime().Date);
        // 86400 seconds is exactly one day after the Unix epoch.
        Assert.Equal(new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc), GameTime.GetDateTime(86400).ToUniversalTime());
    }

    [Fact]
    public void RecordsCompareAndFindAsTheirKeysSay()
    {
        using LuaState la = NewState(calrivio_Common_SClientBridgeCountryPropertyWrap.Register, calrivio_Common_SClientBridgeCountrySortNodeWrap.Register,
            calrivio_Common_SGrowPropertyWrap.Register, calrivio_Common_SStrikeMemberInfoWrap.Register, calrivio_Client_SWorldNodeWrap.Register);
        // CompareTo orders by dwSortValue, 5 before 9, and leaves dwPower untouched. Equal
        // property id and count make two records equal with equal hashes, and nil is never equal.
        // GetMaxHunVocation is 0 with no data and 7 for vocations 4, 7 and 2. string.char fills
        // the byte array. A world node without bridge countries gives nil.
        la.DoString(@"
            local a, b = calrivio.Common.SClientBridgeCountrySortNode.New(), calrivio.Common.SClientBridgeCountrySortNode.New()
            a.dwSortValue = 5
            b.dwSortValue = 9
            a.dwPower = 1
            assert(a:CompareTo(b) < 0 and b:CompareTo(a) > 0 and a:CompareTo(a) == 0 and a.dwPower == 1)

            local p, q = calrivio.Common.SGrowProperty.New(), calrivio.Common.SGrowProperty.New()
            p.wPropID, p.wNum, q.wPropID, q.wNum = 3, 10, 3, 10
            assert(p:Equals(q) and p:GetHashCode() == q:GetHashCode())
            q.wNum = 11
            assert(not p:Equals(q) and not p:Equals(nil))

            local s = calrivio.Common.SStrikeMemberInfo.New()
            assert(s:GetMaxHunVocation() == 0)
            s.nHunVocation = string.char(4, 7, 2)
            s.nHunLevel = { 10, 30, 20 }
            assert(s:GetMaxHunVocation() == 7)

            local w = calrivio.Client.SWorldNode.New()
            w.dwWorldID = 6
            w.strWorldName = 'east'
            assert(w:GetWorldID() == 6 and w:GetWorldName() == 'east' and w:GetBridgeCountry(1) == nil)");
    }

    [Fact]
    public void FlagsAndValuesReadBackWhatWasSet()
    {
        using LuaState la = NewState(calrivio_Common_EMByteFlagTypeWrap.Register, calrivio_Common_GameByteFlagWrap.Register,
            calrivio_Common_EMIntValueTypeWrap.Register, calrivio_Common_GameIntValueWrap.Register);
        // SetFlag and SetValue return true only when the stored value changes, so repeating a set
        // gives false. A flag is kept by type and index, so neighbouring indexes and other types
        // stay unset, and unset values read 0.
        la.DoString(@"
            local F, T = calrivio.Common.GameByteFlag, calrivio.Common.EMByteFlagType
            assert(not F.GetFlag(T.Horse_New, 21))
            assert(F.SetFlag(T.Horse_New, 21, true) and F.GetFlag(T.Horse_New, 21))
            assert(not F.SetFlag(T.Horse_New, 21, true))
            assert(not F.GetFlag(T.Horse_New, 20) and not F.GetFlag(T.Horse_New, 22) and not F.GetFlag(T.Wing_New, 21))
            assert(F.SetFlag(T.Horse_New, 21, false) and not F.GetFlag(T.Horse_New, 21))

            local V, I = calrivio.Common.GameIntValue, calrivio.Common.EMIntValueType
            assert(V.GetValue(I.MessageBox, 77) == 0)
            assert(V.SetValue(I.MessageBox, 77, 5) and V.GetValue(I.MessageBox, 77) == 5)
            assert(not V.SetValue(I.MessageBox, 77, 5))
            assert(V.GetValue(I.MessageBox, 78) == 0 and V.GetValue(I.AutoBuy, 77) == 0)");
    }

    [Fact]
    public void OperationResultsCompareAndReport()
    {
        using LuaState la = NewState(calrivio_Lua_EMLuaOperRetWrap.Register, calrivio_Lua_CLuaOperRetWrap.Register);
        // Results compare by kind and parameters. LAST is one shared instance, so its SetRet is
        // seen by every later reader.
        la.DoString(@"
            local R, K = calrivio.Lua.CLuaOperRet, calrivio.Lua.EMLuaOperRet
            local r = R.New(K.Succ)
            assert(r:Equals(R.SUCC) and not r:Equals(R.NONE))
            r:SetRet(K.Tips, 3)
            local t = R.New()
            t:SetRet(K.Tips, 3)
            assert(r:Equals(t) and not r:Equals(R.SUCC))
            R.LAST:SetRet(K.Msg, 0, 'no money')
            assert(R.LAST:Equals(R.New(K.Msg, 'no money')))");

        // RunRet writes to the console, so output is captured here and the original writer is
        // restored in finally, even if the script fails.
        System.IO.TextWriter console = Console.Out;
        System.IO.StringWriter shown = new System.IO.StringWriter();
        Console.SetOut(shown);
        try
        {
            la.DoString("calrivio.Lua.CLuaOperRet.SUCC:RunRet() calrivio.Lua.CLuaOperRet.LAST:RunRet()");
        }
        finally
        {
            Console.SetOut(console);
        }
        // Only the message result prints text, and SUCC prints nothing.
        Assert.Equal("no money", shown.ToString().Trim());
    }

    [Fact]
    public void ReadingAFieldOfNilGivesTheBindingsError()
    {
        using LuaState la = NewState(calrivio_Common_SEventKin_AddMember_CWrap.Register, calrivio_Common_cmd_BaseWrap.Register);
        // Fields are read on an instance, so reading one from the type table raises this error.
        LuaException error = Assert.Throws<LuaException>(() => la.DoString("local n = calrivio.Common.SEventKin_AddMember_C.dwKinID"));
        Assert.Contains("attempt to index dwKinID on a nil value", error.Message);
        error = Assert.Throws<LuaException>(() => la.DoString("calrivio.Common.cmd_Base.nParam = 1"));
        Assert.Contains("attempt to index nParam on a nil value", error.Message);
        // A dot call passes no self, so IncRef sees zero arguments.
        error = Assert.Throws<LuaException>(() => la.DoString("calrivio.Common.cmd_Base.New().IncRef()"));
        Assert.Contains("no overload for method takes '0' arguments", error.Message);
        // The failed calls left nothing on the Lua stack.
        Assert.Equal(0, la.LuaGetTop());
    }
}
