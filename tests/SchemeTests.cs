/*
 * Exercises CSchemeCenter, which loads the game's CSV tables from data/Scheme. It covers the
 * center the game loader starts, fresh centers created in Lua or C#, and their typed row lookups.
 * Missing rows come back nil. List, vector, grid and dotted columns fill arrays, lists, vectors,
 * two-dimensional arrays and nested records. The tests also cover the kin sub-center, registration
 * through Reg, and a load that fails or times out. Most checks run as Lua scripts against the
 * state TestGame.Start returns, so the script bindings are tested along with the tables.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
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

        // The center the game creates during start has already finished loading successfully.
        Assert.Equal(EMModuleLoadState.Success, GameHelp.GetSchemeCenter().ModuleLoadState);
        // A fresh center's Create loads every table at once: it returns true and reports progress
        // 1. IntToEnum turns a plain number into the GameState that IsLoadFinish takes. Monster ID
        // 999 has no row and returns nil rather than failing.
        la.DoString(@"
            local c = calrivio.Client.Scheme.CSchemeCenter.New()
            assert(c:Create())
            assert(c:IsLoadFinish(calrivio.Common.GameState.IntToEnum(11)) and c.Progress == 1)
            local wolf, bat = c:GetMonsterSchemeInfo(101), c:GetMonsterSchemeInfo(102)
            assert(wolf.szName == 'Forest Wolf' and wolf.lLevel == 3 and bat.lMoveSpeed == 520, bat.szName)
            assert(c:GetMonsterSchemeInfo(999) == nil)
            assert(c:GetEquipmentSchemeInfo(1001).lPMaxAttack == 120 and c:GetGoodsSchemeInfo(2001).lPileQty == 99)
            assert(c:GetLeechdomSchemeInfo(1001) == nil and c:GetSchemeMonster() ~= nil)
            assert(c:GetElixirInfo(9) == nil and c:GetSchemeHorse() ~= nil and c:GetAngerMax() == 100)");
    }

    [Fact]
    public void EveryGetterFindsItsTableAndAPlainRowByIdFromAScript()
    {
        LuaState la = TestGame.Start();
        CSchemeCenter center = GameHelp.GetSchemeCenter();
        // Reflection collects every public Get method that takes no parameters and returns an
        // interface, which is how table accessors are shaped. More than 90 must exist, and each
        // must return a non-null table after the game's load.
        MethodInfo[] getters = typeof(CSchemeCenter).GetMethods().Where(m => m.Name.StartsWith("Get") && m.ReturnType.IsInterface && 0 == m.GetParameters().Length).ToArray();

        Assert.True(getters.Length > 90);
        Assert.All(getters, getter => Assert.NotNull(getter.Invoke(center, null)));
        // Lookups past the data return defaults rather than errors: smelt 9 gives nil and
        // next-level exp for level 9 gives 0. GetEquipmentColor depends on the power passed in:
        // 120 gives 2 and 99 gives 1.
        la.DoString(@"
            local c = GameHelp.GetSchemeCenter()
            local smelt = c:GetSmeltInfo(1)
            assert(smelt.nRequireMoney == 1000 and smelt.nRequireGoodsID == 2001 and c:GetSmeltInfo(9) == nil)
            assert(c:GetNextLevelExp(2) == 300 and c:GetNextLevelExp(9) == 0 and c:GetGameBaseConfig('AngerMax') == 100)
            assert(c:GetCritTypeSchemeInfo(1).fRate == 1.5 and c:GetVipRightDes(1, 1) == 'Daily sweeps')
            assert(c:GetEquipmentPower(1001) == 120 and c:GetEquipmentColor(120) == 2 and c:GetEquipmentColor(99) == 1)");
    }

    [Fact]
    public void ListColumnsFillArraysListsAndListedRows()
    {
        LuaState la = TestGame.Start();
        // lTipsButton_Skep fills a List (Count, zero-based index, so [1] is the second value) and
        // lAllowVocation fills an array (Length). VocationMatch holds for vocation 2 but not 3. A
        // grade with no elixirs returns an empty list, not nil.
        la.DoString(@"
            local c = GameHelp.GetSchemeCenter()
            local sword = c:GetGoodsSchemeInfo(1001)
            assert(sword.szDesc == 'A plain iron blade' and sword.lTipsButton_Skep.Count == 2 and sword.lTipsButton_Skep[1] == 2)
            assert(sword.lAllowVocation.Length == 2 and c:VocationMatch(1001, 2) and not c:VocationMatch(1001, 3))
            assert(c:GetMapSchemeInfo(2).PKModel.Count == 3 and c:GetMapSchemeInfo(2).PKModel[2] == 2 and c:GetMapSchemeInfo(7) == nil)
            local elixirs = c:GetElixirSchemeByGrade(1)
            assert(elixirs.Count == 2 and elixirs[1].nSlotType == 2 and c:GetElixirSchemeByGrade(5).Count == 0)
            assert(c:GetOpenSkillList(2).Count == 1 and c:GetOpenSkillList(2)[0] == 12 and c:GetSkepOpenMaxSize(1) == 60)");
    }

    [Fact]
    public void VectorColumnsFillTheirFieldsInOrder()
    {
        LuaState la = TestGame.Start();
        // Vector columns fill x, y, z in column order. The capital's bottom-left corner is (-256,
        // _, -256) and its top-right x is 256. A scene dialog with no row returns nil.
        la.DoString(@"
            local c = GameHelp.GetSchemeCenter()
            local capital = c:GetMapSchemeInfo(1)
            assert(capital.vMapBLPosition.x == -256 and capital.vMapBLPosition.z == -256 and capital.vMapTRPosition.x == 256)
            assert(capital.fFlyHeightMin == 30 and c:GetMapSchemeInfo(101).nPKMode == 1)
            assert(c:GetSceneDialogSchemeInfo(1).fTaskSkinOffset.y == 1 and c:GetSceneDialogSchemeInfo(2) == nil)");
    }

    [Fact]
    public void GridColumnsFillTwoDimensionalArraysByRows()
    {
        LuaState la = TestGame.Start();
        CSchemeCenter center = GameHelp.GetSchemeCenter();

        // Grid cells fill the 2D array row by row: monster 103 has two rows of two values and
        // monster 101 has one row.
        Assert.Equal(new[,] { { 12, 1 }, { 13, 1 } }, center.GetMonsterSchemeInfo(103).lUsableSkill);
        Assert.Equal(new[,] { { 12, 1 } }, center.GetMonsterSchemeInfo(101).lUsableSkill);
        // From Lua, Length counts every element of the 2D array (2 x 2 = 4). Monster 102 has no
        // grid value, so its field is nil.
        la.DoString(@"
            local c = GameHelp.GetSchemeCenter()
            assert(c:GetMonsterSchemeInfo(103).lUsableSkill.Length == 4 and c:GetMonsterSchemeInfo(102).lUsableSkill == nil)");
    }

    [Fact]
    public void DottedColumnsFillNestedRecordsAndListsOfRecords()
    {
        LuaState la = TestGame.Start();
        // Dotted column names fill nested members. sProperty is a nested record whose unset
        // nMAttack reads 0. listProp is an array of records and lstStar a list of records, both
        // indexed from zero.
        la.DoString(@"
            local c = GameHelp.GetSchemeCenter()
            local horse = c:GetHorseLevelUpInfo(2)
            assert(horse.nStar == 1 and horse.sProperty.nHp == 150 and horse.sProperty.nPAttack == 30 and horse.sProperty.nMAttack == 0)
            assert(c:GetHorseLevelUpInfo(9) == nil and c:GetHorseMaxStarByRankID(1) == 1)
            local wing = c:GetWingLevelUpInfo(2)
            assert(wing.listProp.Length == 2 and wing.listProp[1].wPropID == 21 and wing.listProp[1].wNum == 40)
            local awake = c:GetGrowUpAwakeInfo(1, 2)
            assert(awake.lstStar.Count == 2 and awake.lstStar[1].nRate == 80 and awake.lstStar[0].nStarLv == 1)");
    }

    [Fact]
    public void KinDataCenterReadsItsTables()
    {
        TestGame.Start();
        // The kin tables sit behind their own sub-center, reached from the scheme center.
        ISchemeKinDataCenter kin = GameHelp.GetSchemeCenter().GetSchemeKinDataCenter();

        // GetLevelInfo returns a nullable record, read through Value, and null for a level with no
        // row.
        Assert.Equal(40, kin.GetLevelInfo(2).Value.nMaxMemberCount);
        Assert.Null(kin.GetLevelInfo(9));
        Assert.Equal(20, kin.GetClientConfig().nCreateLevel);
        Assert.Equal(3000, kin.GetSkillInfoByLevel(1, 2).nStNeedMoney);
        Assert.Equal("Vitality", kin.GetSkillBase(2).szName);
        Assert.Equal(7002, kin.GetTankConfig(1, 2).nTankID);
        Assert.Equal(2, kin.GetCultivationSkillInfoByLevel(1, 2).nLevel);
        Assert.Equal(2, kin.GetCultivationSkillBase(2).nRank);
        // The boss food list is returned as the raw column text, and as null for an unknown ID.
        Assert.Equal("9001,9002", kin.GetBossFoodList(1));
        Assert.Null(kin.GetBossFoodList(7));
        Assert.Equal(300, kin.GetBossFoodInfo(1, 1).nAddExp);
        Assert.Null(kin.GetBossFoodInfo(1, 2));
    }

    [Fact]
    public void RegTakesStateTimeOutAndAsynByArgumentCount()
    {
        LuaState la = TestGame.Start();
        // Reg returns false for a name already taken. It accepts two to five arguments (name,
        // node, state, time-out, async) and raises an error for one argument or a non-boolean
        // fifth one. With async node D still pending, Create returns true but leaves the state
        // Loading. States with nothing pending already count as finished. Game reports 0.5
        // progress, which a 0.5 threshold in IsLoadFinish accepts.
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
        // Running frames lets the async node finish, which brings Game to finished and the whole
        // center to Success.
        TestGame.Frames(10);
        la.DoString(@"
            assert(SchemeReg:IsLoadFinish(calrivio.Common.GameState.Game))
            assert(tostring(SchemeReg.ModuleLoadState) == 'Success')");
    }

    [Fact]
    public void MissingFileFailsTheLoadAndAnAsynNodeWaitsForItsFileUntilItsTimeOut()
    {
        TestGame.Start();
        // Builds a private data folder holding a copy of every scheme file except Monster.csv,
        // then points Application.dataPath at it.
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
            // One missing file fails the whole Create and sets Fail. The other tables still load,
            // so goods 1001 is found while monster rows are absent.
            Assert.False(center.Create());
            Assert.Equal(EMModuleLoadState.Fail, center.ModuleLoadState);
            Assert.Null(center.GetMonsterSchemeInfo(101));
            Assert.NotNull(center.GetGoodsSchemeInfo(1001));

            // A Goods.csv with only two columns still yields row 5, and the lookup returns it as
            // an SEquipmentSchemeInfo.
            File.WriteAllText(Path.Combine(dir, "Scheme", "Goods.csv"), "lGoodsID,szName\n5,Stone\n");
            center = new CSchemeCenter();
            center.Create();
            Assert.IsType<SEquipmentSchemeInfo>(center.GetGoodsSchemeInfo(5));

            // Two async nodes are registered for Game with time-out 0.5. Late's file appears only
            // after Create, and Never's file never appears.
            center = new CSchemeCenter();
            center.Reg("Late", new CSchemeTable("Late.csv"), GameState.Game, 0.5f, true);
            center.Reg("Never", new CSchemeTable("Never.csv"), GameState.Game, 0.5f, true);
            center.Create();
            File.WriteAllText(Path.Combine(dir, "Scheme", "Late.csv"), "nID\n1\n");
            TestGame.Frames(10);
            // After ten frames Never is still pending, so the center stays Loading and Game
            // reports 0.5. Twenty more frames pass its time-out and the load fails.
            Assert.Equal(EMModuleLoadState.Loading, center.ModuleLoadState);
            Assert.Equal(0.5f, center.GetProgress(GameState.Game));
            TestGame.Frames(20);
            Assert.Equal(EMModuleLoadState.Fail, center.ModuleLoadState);
        }
        finally
        {
            // The temporary folder is removed in finally, so it goes even when an assertion fails.
            Directory.Delete(dir, true);
        }
    }
}
