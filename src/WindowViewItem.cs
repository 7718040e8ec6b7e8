using UnityEngine;
using calrivio.Common;

/// <summary>
/// A window that the UI manager keeps for its model: the config it is made from, its object once
/// loaded, and the parameter it was last opened with.
/// </summary>
public class WindowViewItem
{
    public WindowModel wm;
    public UIManager.WindowModelConfig config;
    public GameObject window;
    public int nPara0;
}
