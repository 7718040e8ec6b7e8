/*
 * Checks that a bare Lua state with three generated bindings registered lets a script build a
 * record, read and write its fields, and compare enum values and print their names. It also checks
 * that a wrong field type and field access on the type itself raise LuaException, and that the Lua
 * stack ends empty.
 */
using LuaInterface;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class RuntimeTests
{
    static LuaState NewState()
    {
        LuaState la = new LuaState();
        la.Start();
        calrivio_Common_SEventFreezeStart_CWrap.Register(la);
        calrivio_Common_EUILightingEffectIDWrap.Register(la);
        calrivio_Common_SEventFunctionRemoveWrap.Register(la);
        return la;
    }

    [Fact]
    public void ScriptUsesRecordAndEnumBindings()
    {
        using LuaState la = NewState();
        // The assigned 12.9 reads back as 12, so the integer field drops the fraction. The unset
        // dwClassID reads 0. Two different enum names compare equal, so they share one value.
        la.DoString(@"
            local e = calrivio.Common.SEventFreezeStart_C.New()
            e.dwFreezeID = 12.9
            e.bTrigger = true
            assert(e.dwFreezeID == 12 and e.bTrigger == true and e.dwClassID == 0)
            local id = calrivio.Common.EUILightingEffectID
            assert(id.Wing_UpgradeSucc == id.Horse_Upgrade and id.Wing_UpgradeSucc ~= id.Skill_Upgrade)
            assert(tostring(id.TongTT_Fail) == 'TongTT_Fail')");

        LuaException error = Assert.Throws<LuaException>(() =>
            la.DoString("calrivio.Common.SEventFreezeStart_C.New().bTrigger = 1"));
        Assert.Contains("boolean expected, got number", error.Message);
        // dwClassID is an instance field, so reading it from the type table finds nil and indexing
        // fails.
        error = Assert.Throws<LuaException>(() => la.DoString("return calrivio.Common.SEventFreezeStart_C.dwClassID"));
        Assert.Equal("attempt to index dwClassID on a nil value", error.Message.Split('\n')[0]);
        // Shows that the failed DoString calls left nothing behind on the Lua stack.
        Assert.Equal(0, la.LuaGetTop());
    }
}
