/*
 * Registers the wraps for WindowModel, EMModuleCreateState and SModuleLoadInfo on a fresh
 * LuaState. It then checks from script how enums are read, compared, printed and converted, and
 * that a plain number where an enum is expected raises a Lua error.
 */
using calrivio.Game;
using LuaInterface;
using Xunit;

public class EnumTests
{
    static LuaState NewState()
    {
        LuaState la = new LuaState();
        la.Start();
        calrivio_Common_WindowModelWrap.Register(la);
        calrivio_Game_CGameLoader_EMModuleCreateStateWrap.Register(la);
        calrivio_Game_CGameLoader_SModuleLoadInfoWrap.Register(la);
        return la;
    }

    [Fact]
    public void ScriptReadsComparesAndConvertsEnums()
    {
        using LuaState la = NewState();
        la.DoString(@"
            function Load(info)
                local wm = calrivio.Common.WindowModel
                assert(wm.Pack_Equip == wm.IntToEnum(13.9) and wm.Pack_Equip ~= wm.Pack_Skep)
                assert(tostring(wm.LA_Window) == 'LA_Window')
                local state = calrivio.Game.CGameLoader.EMModuleCreateState
                assert(info:SetState(state.IntToEnum(2)) and info.m_nState == state.Loading)
                assert(not info:SetState(state.Loading))
            end");
        CGameLoader.SModuleLoadInfo info = new CGameLoader.SModuleLoadInfo();

        la.GetFunction("Load").Call(info);

        Assert.Equal(CGameLoader.EMModuleCreateState.Loading, info.m_nState);
    }

    [Fact]
    public void PlainNumberWhereEnumExpectedIsLuaError()
    {
        using LuaState la = NewState();
        la.DoString(@"
            local state = calrivio.Game.CGameLoader.EMModuleCreateState
            assert(state.IntToEnum('Loading') == state.None)");

        // Passing 2 where SetState expects the enum raises a LuaException that names the expected
        // type, and the Lua stack is left empty afterwards.
        LuaException error = Assert.Throws<LuaException>(() =>
            la.DoString("calrivio.Game.CGameLoader.SModuleLoadInfo.New():SetState(2)"));
        Assert.Contains("EMModuleCreateState expected, got number", error.Message);
        Assert.Equal(0, la.LuaGetTop());
    }
}
