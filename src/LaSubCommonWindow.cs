/*
 * UISubCommonWindow driven from Lua. Lifecycle messages, Show, Hide, a throttled update and fast
 * events are all forwarded to the LaUIManager functions of the same names, each receiving the
 * window name and this window first. OnEnable and OnDisable add and remove it as a GameFastEvent
 * listener under the sub-common-window category. FillControlToLa passes its inspector-assigned
 * controls to Lua as one table.
 */
using UnityEngine;
using UnityEngine.UI;
using calrivio.UI;
using calrivio;
using calrivio.Common;

public class LaSubCommonWindow : UISubCommonWindow, IGameFastEventlistener
{
    public string windowName;

    public Text[] Labels;
    public Image[] Images;
    public Button[] Buttons;
    public Toggle[] Toggles;
    public ScrollRect[] ScrollRects;
    public GameObject[] Objects;
    public ResourceRef[] RefS;
    public bool bStartUpdate;
    int m_nLastUpdate = 0;

    public void Awake()
    {
        // When no name is set, "Item(Clone)" becomes "Item", so every clone of a prefab uses the
        // prefab's name.
        if(string.IsNullOrEmpty(windowName))
        {
            windowName = this.gameObject.name;
            windowName = windowName.Replace("(Clone)", string.Empty);
        }
        CLaHelp.GetFunction("LaUIManager.OnAwake", windowName, this);
    }

    public void Start()
    {
        CLaHelp.GetFunction("LaUIManager.OnStart", windowName, this);
    }

    public void OnEnable()
    {
        GameFastEvent.Instance.Add(GameFastEvent.EMEventLisenler.EMEventLisenler_SubCommonWindow, this);
        CLaHelp.GetFunction("LaUIManager.OnEnable", windowName, this);
    }

    public void OnDisable()
    {
        GameFastEvent.Instance.Remove(GameFastEvent.EMEventLisenler.EMEventLisenler_SubCommonWindow, this);
        CLaHelp.GetFunction("LaUIManager.OnDisable", windowName, this);
    }

    /// <summary>
    /// Lua receives the Show call, and it is BaseShow that runs the base class display.
    /// </summary>
    public override void Show()
    {
        CLaHelp.GetFunction("LaUIManager.Show", windowName, this);
    }

    public override void BaseShow()
    {
        base.Show();
    }

    /// <summary>
    /// The Lua handler runs first and gets the destroy flag; the base class hide follows.
    /// </summary>
    public override void Hide(bool destory = false)
    {
        CLaHelp.GetFunction("LaUIManager.OnHide", windowName, this, destory);

        base.Hide(destory);
    }

    public void OnDestroy()
    {
        CLaHelp.GetFunction("LaUIManager.OnDestroy", windowName, this);
    }

    public void Update()
    {
        if(!bStartUpdate)
            return;

        int curTick = calrivio.Api.GetTickCount();
        // Lua is called at most once per 500 ticks while bStartUpdate is set. For example, after a
        // call at 2000, ticks 2400 and 2499 are skipped and 2500 runs.
        if(curTick - m_nLastUpdate < 500)
            return;

        m_nLastUpdate = curTick;

        CLaHelp.GetFunction("LaUIManager.OnUpdate", windowName, this);
    }

    /// <summary>
    /// The table is built from the six control arrays only, not RefS. The callback is skipped when
    /// FillLaList returns null.
    /// </summary>
    public void FillControlToLa(LuaInterface.LuaFunction func)
    {
        LuaInterface.LuaTable table = CLaHelp.FillLaList(Labels, Images, Buttons, Toggles, ScrollRects, Objects);
        if(null != table)
            func.Call(table);
    }


    //Events
    public void OnFastEvent(uint dwEventID, object pContext = null, uint dwNum1 = 0, uint dwNum2 = 0, uint dwNum3 = 0)
    {
        CLaHelp.GetFunction("LaUIManager.OnFastEvent", windowName, this, dwEventID, pContext, dwNum1, dwNum2, dwNum3);
    }

}
