using System;
using UnityEngine;
using calrivio.Client.Scheme;
using calrivio.Common;
using Xunit;

/// <summary>
/// The scheme center the game loader holds, its loading from data/Scheme and its lookups.
/// </summary>
public class SchemeTests : IDisposable
{
    public void Dispose()
    {
        Application.Quit();
    }

    [Fact]
    public void GameLoadsTheSchemesAndLooksUpTheirRows()
    {
        TestGame.Start();
        CSchemeCenter center = GameHelp.GetSchemeCenter();

        Assert.True(center.IsLoadFinish(GameState.LoadResource));
        Assert.Equal(1f, center.Progress);
        Assert.Equal("Iron Sword", center.GetEquipmentSchemeInfo(1001).szName);
        Assert.Equal(99, center.GetLeechdomSchemeInfo(2001).lPileQty);
        Assert.Null(center.GetEquipmentSchemeInfo(2001));
        Assert.Equal(520, center.GetMonsterSchemeInfo(102).lMoveSpeed);
        Assert.Null(center.GetMonsterSchemeInfo(999));
        ISchemeKinDataCenter kin = center.GetSchemeKinDataCenter();
        Assert.Equal(40, kin.GetLevelInfo(2).Value.nMaxMemberCount);
        Assert.Null(kin.GetLevelInfo(9));
        Assert.Equal(20, kin.GetClientConfig().nCreateLevel);
        Assert.Equal("9001,9002", kin.GetBossFoodList(1));
        Assert.Equal(7002, kin.GetTankConfig(1, 2).nTankID);
    }
}
