/*
 * UIWindow whose logic is written in Lua. It forwards lifecycle messages, Show, Hide, a
 * rate-limited update and fast events to LaUIManager functions, passing the window name and
 * itself. Enabling and disabling add and remove it as a GameFastEvent listener in the window
 * category. Inspector-assigned controls reach Lua through FillControlToLa.
 */
using UnityEngine;
using UnityEngine.UI;
using calrivio.UI;
using calrivio;
using calrivio.Common;
public class LaWindow : UIWindow, IGameFastEventlistener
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

    /// <summary>
    /// This is virtual, so subclasses that override it must call base.Awake to keep the name
    /// fallback and the OnAwake call. An empty name becomes the GameObject name without "(Clone)".
    /// </summary>
    public virtual void Awake()
    {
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
        GameFastEvent.Instance.Add(GameFastEvent.EMEventLisenler.EMEventLisenler_Window, this);
        CLaHelp.GetFunction("LaUIManager.OnEnable", windowName, this);
    }

    public void OnDisable()
    {
        GameFastEvent.Instance.Remove(GameFastEvent.EMEventLisenler.EMEventLisenler_Window, this);
        CLaHelp.GetFunction("LaUIManager.OnDisable", windowName, this);
    }

    /// <summary>
    /// Lua decides what Show does, and BaseShow is how the base UIWindow display is reached.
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
    /// The OnHide call with the destroy flag comes first, then the base class hide.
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
        // At least 500 ticks must pass between OnUpdate calls. With the last call at 500, tick 900
        // returns and tick 1000 calls Lua.
        if(curTick - m_nLastUpdate < 500)
            return;

        m_nLastUpdate = curTick;

        CLaHelp.GetFunction("LaUIManager.OnUpdate", windowName, this);
    }

    /// <summary>
    /// The table covers Labels, Images, Buttons, Toggles, ScrollRects and Objects. When the Lua
    /// state is absent the table is null and the callback is skipped.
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
