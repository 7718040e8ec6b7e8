using System;
using LuaInterface;
using UnityEngine;
using calrivio.Common;
using Xunit;

/// <summary>
/// The UI as scripts use it: windows opened through UIManager by their model, the tooltip, and
/// the auto click.
/// </summary>
public class UITests : IDisposable
{
    public void Dispose()
    {
        Application.Quit();
    }

    [Fact]
    public void ScriptOpensWindowByModelAndHidesIt()
    {
        LuaState la = TestGame.Start();
        la.DoString(@"
            local ui = UIManager.Instance
            ui:LaDataInit(1, 'TestWindow')
            ui:OpenWinodwByModel(1, 0)
            ui:HideWindow('TestWindow')
            assert(table.concat(require('TestWindow').calls, ',') == 'OnAwake,OnEnable,Show,OnHide false,OnDisable')");

        GameObject window = UIManager.Instance.GetWindow("TestWindow");
        Assert.IsType<LaCommonWindow>(window.GetComponent<UIWindow>());
        Assert.Same(window, UIManager.Instance.GetWindowItem(WindowModel.MapWindow).window);
        Assert.False(window.activeSelf);
    }
}
