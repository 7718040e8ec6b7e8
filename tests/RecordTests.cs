using System;
using calrivio.Common;
using LuaInterface;
using Xunit;

public class RecordTests
{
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
        la.GetFunction("OnFormCur").Call(form);
        Assert.Equal(9007199254740993L, form.nUID);
        Assert.Equal(300, form.pFormData.nSuitFlashID);
        Assert.Equal(0, la.LuaGetTop());
    }
}
