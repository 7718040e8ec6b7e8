using System;
using System.IO;
using LuaInterface;
using UnityEngine;
using calrivio.Client.Scheme;
using calrivio.Common;
using Xunit;

/// <summary>
/// The scheme center: its loading from data/Scheme, as the game loader and scripts start it, and
/// its lookups.
/// </summary>
public class SchemeTests : IDisposable
{
    public void Dispose()
    {
        Application.Quit();
    }

    [Fact]
    public void ScriptLoadsASchemeCenterAndLooksUpRows()
    {
        LuaState la = TestGame.Start();

        Assert.Equal(EMModuleLoadState.Success, GameHelp.GetSchemeCenter().ModuleLoadState);
        la.DoString(@"
            local c = calrivio.Client.Scheme.CSchemeCenter.New()
            assert(c:Create())
            assert(c:IsLoadFinish(calrivio.Common.GameState.IntToEnum(11)) and c.Progress == 1)
            local wolf, bat = c:GetMonsterSchemeInfo(101), c:GetMonsterSchemeInfo(102)
            assert(wolf.szName == 'Forest Wolf' and wolf.lLevel == 3 and bat.lMoveSpeed == 520, bat.szName)
            assert(c:GetMonsterSchemeInfo(999) == nil)
            assert(c:GetEquipmentSchemeInfo(1001).lPMaxAttack == 120 and c:GetGoodsSchemeInfo(2001).lPileQty == 99)
            assert(c:GetLeechdomSchemeInfo(1001) == nil and c:GetSchemeMonster() ~= nil)
            assert(c:GetElixirInfo(1) == nil and c:GetSchemeHorse() == nil and c:GetAngerMax() == 0)");
    }

    [Fact]
    public void KinDataCenterReadsItsTables()
    {
        TestGame.Start();
        ISchemeKinDataCenter kin = GameHelp.GetSchemeCenter().GetSchemeKinDataCenter();

        Assert.Equal(40, kin.GetLevelInfo(2).Value.nMaxMemberCount);
        Assert.Null(kin.GetLevelInfo(9));
        Assert.Equal(20, kin.GetClientConfig().nCreateLevel);
        Assert.Equal(3000, kin.GetSkillInfoByLevel(1, 2).nStNeedMoney);
        Assert.Equal("Vitality", kin.GetSkillBase(2).szName);
        Assert.Equal(7002, kin.GetTankConfig(1, 2).nTankID);
        Assert.Equal(2, kin.GetCultivationSkillInfoByLevel(1, 2).nLevel);
        Assert.Equal(2, kin.GetCultivationSkillBase(2).nRank);
        Assert.Equal("9001,9002", kin.GetBossFoodList(1));
        Assert.Null(kin.GetBossFoodList(7));
        Assert.Equal(300, kin.GetBossFoodInfo(1, 1).nAddExp);
        Assert.Null(kin.GetBossFoodInfo(1, 2));
    }

    [Fact]
    public void RegTakesStateTimeOutAndAsynByArgumentCount()
    {
        LuaState la = TestGame.Start();
        la.DoString(@"
            local GameState = calrivio.Common.GameState
            local node = calrivio.Client.Scheme.CSchemeCenter.New()
            node:Create()
            node = node:GetSchemeMonster()
            SchemeReg = calrivio.Client.Scheme.CSchemeCenter.New()
            local c = SchemeReg
            assert(c:Reg('A', node) and not c:Reg('A', node))
            assert(c:Reg('B', node, GameState.Login) and c:Reg('C', node, GameState.Game, 2))
            assert(c:Reg('D', node, GameState.Game, 2, true))
            assert(not pcall(c.Reg, c, 'E') and not pcall(c.Reg, c, 'E', node, GameState.Game, 2, 1))
            assert(c:Create() and tostring(c.ModuleLoadState) == 'Loading')
            assert(c:IsLoadFinish(GameState.None) and c:IsLoadFinish(GameState.Login))
            assert(c:GetProgress(GameState.Game) == 0.5 and c:IsLoadFinish(GameState.Game, 0.5))");
        TestGame.Frames(10);
        la.DoString(@"
            assert(SchemeReg:IsLoadFinish(calrivio.Common.GameState.Game))
            assert(tostring(SchemeReg.ModuleLoadState) == 'Success')");
    }

    [Fact]
    public void MissingFileFailsTheLoadAndAnAsynNodeWaitsForItsFileUntilItsTimeOut()
    {
        TestGame.Start();
        string dir = Path.Combine(Path.GetTempPath(), "SchemeTests." + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Path.Combine(dir, "Scheme"));
        foreach(string file in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "data", "Scheme")))
        {
            if(Path.GetFileName(file) != "Monster.csv")
                File.Copy(file, Path.Combine(dir, "Scheme", Path.GetFileName(file)));
        }
        try
        {
            Application.dataPath = dir;
            CSchemeCenter center = new CSchemeCenter();
            Assert.False(center.Create());
            Assert.Equal(EMModuleLoadState.Fail, center.ModuleLoadState);
            Assert.Null(center.GetMonsterSchemeInfo(101));
            Assert.NotNull(center.GetGoodsSchemeInfo(1001));

            center = new CSchemeCenter();
            center.Reg("Late", new CSchemeTable("Late.csv"), GameState.Game, 0.5f, true);
            center.Reg("Never", new CSchemeTable("Never.csv"), GameState.Game, 0.5f, true);
            center.Create();
            File.WriteAllText(Path.Combine(dir, "Scheme", "Late.csv"), "nID\n1\n");
            TestGame.Frames(10);
            Assert.Equal(EMModuleLoadState.Loading, center.ModuleLoadState);
            Assert.Equal(0.5f, center.GetProgress(GameState.Game));
            TestGame.Frames(20);
            Assert.Equal(EMModuleLoadState.Fail, center.ModuleLoadState);
        }
        finally
        {
            Directory.Delete(dir, true);
        }
    }
}
