/*
 * UICommonWindow whose behaviour lives in Lua. Each Unity lifecycle message, Show, Hide, the
 * throttled update and every fast event is forwarded to the matching LaUIManager function, with
 * the window's name and the window itself as the first two arguments. While enabled, it is listed
 * with GameFastEvent under the common-window category. The controls assigned in the inspector
 * arrays reach Lua as one table through FillControlToLa.
 */
using UnityEngine;
using UnityEngine.UI;
using calrivio.UI;
using calrivio;
using calrivio.Common;
public class LaCommonWindow : UICommonWindow, IGameFastEventlistener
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
        // An empty name falls back to the GameObject name with "(Clone)" removed, so an instance
        // "Shop(Clone)" reports as "Shop".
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
        GameFastEvent.Instance.Add(GameFastEvent.EMEventLisenler.EMEventLisenler_CommonWindow, this);
        CLaHelp.GetFunction("LaUIManager.OnEnable", windowName, this);
    }

    public void OnDisable()
    {
        GameFastEvent.Instance.Remove(GameFastEvent.EMEventLisenler.EMEventLisenler_CommonWindow, this);
        CLaHelp.GetFunction("LaUIManager.OnDisable", windowName, this);
    }

    /// <summary>
    /// Show only notifies Lua. The base display runs only when BaseShow is called.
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
    /// Lua hears about the hide, including the destroy flag, before the base class hides the
    /// window.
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
        // m_nLastUpdate starts at 0. If the last call was at tick 1000, tick 1300 is skipped (300
        // < 500) and tick 1500 calls Lua.
        if(curTick - m_nLastUpdate < 500)
            return;

        m_nLastUpdate = curTick;

        CLaHelp.GetFunction("LaUIManager.OnUpdate", windowName, this);
    }

    /// <summary>
    /// RefS is not part of the table. A null table, when the Lua state is missing, means the
    /// callback is never called.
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
