/*
 * Singleton MonoBehaviour, reached through MonoBehaviourEX<CToLa>.Instance, that owns the
 * process-wide Lua state. Awake chooses the script file suffix. Start then runs a coroutine that
 * waits until the update engine reports initialisation finished, creates and binds the Lua state,
 * adds the script search path, and reports whether Lua is supported. Two more coroutines then wait
 * frame by frame, one for the UI manager so the main Lua module can be required, and one for the
 * game's event engine so the Lua event engine can be created. Update checks the stack top every
 * frame, and quitting disposes the state.
 */
using UnityEngine;
using System.Collections;
using calrivio;
using calrivio.Common;
using calrivio.Game;

public class CToLa : MonoBehaviourEX<CToLa>
{

    private LuaInterface.LuaState m_la = null;
    private bool isInit = false;

    CLaEventEngine m_eventEngine;

    /// <summary>
    /// NonSerialized keeps Unity from storing an inspector value, so the initializer ".bytes"
    /// always applies before Awake runs.
    /// </summary>
    [System.NonSerialized]
    public string gLaSuffix = ".bytes";

    public LuaInterface.LuaState GlobalLa { get { return m_la; } }

    public override void Awake()
    {
        base.Awake();
        // This must run before GenSearchPath reads the suffix. Awake always precedes Start, so the
        // asset-bundle mode keeps ".bytes" and every other mode uses ".lua".
        if(LoadGameManager.Instance.m_LoadMode != LoadMode.ASSETBUNDLE)
        {
            gLaSuffix = ".lua";
        }
    }

    static WindowLoadCall OnLaWindowLoad = null;

    public CLaEventEngine GetLaEventEngine { get { return m_eventEngine; } }

    void GenSearchPath()
    {
        // The game's scripts lie in <data folder>/Lua, so Require("Common.MainLa") finds
        // Lua/Common/MainLa with the suffix of the load mode.
        m_la.AddSearchPath(Application.dataPath + "/Lua/?" + gLaSuffix);
    }


    void Start()
    {
        StartCoroutine(StartLauncher());
    }

    IEnumerator StartLauncher()
    {

        IUpdateEngine updateEngine = null;
        do
        {
            // The yield sits before the check, so at least one frame passes even when the engine
            // is already ready.
            yield return null;
            updateEngine = GameHelp.GetUpdateEngine();
        } while(null == updateEngine || !updateEngine.GetInitFinish());

        // Any exception during setup leaves m_la null. CLaHelp's guarded calls then return early,
        // and support=0 is reported instead of support=1.
        try
        {
            m_la = new LuaInterface.LuaState();
            m_la.Start();
            LuaBinder.Bind(m_la);

            DelegateFactory.Init();
            GenSearchPath();

            DataReportedPlugins.Instacne().Q1StartEventReported(DataReportedPlugins.DataReporteEnum.Q1StartFlag_Lua,
                "support=1");
        }
        catch(System.Exception exce)
        {
            TRACE.ErrorLn("support Lua false:"+exce.StackTrace);
            m_la = null;
            DataReportedPlugins.Instacne().Q1StartEventReported(DataReportedPlugins.DataReporteEnum.Q1StartFlag_Lua,
                "support=0");
        }

        //初始化las
        StartCoroutine(CheckUIManager());



        //RegEvent
        StartCoroutine(RegEventAsync());
    }

    /// <summary>
    /// isInit is set right after LoadFile even when the state is null and LoadFile did nothing. The
    /// loop therefore ends on the first frame that UIManager.Instance exists.
    /// </summary>
    IEnumerator CheckUIManager()
    {
        do
        {
            //检查UIManager是否初始化
            if(null != UIManager.Instance)
            {
                CLaHelp.LoadFile("Common.MainLa", true);
                isInit = true;
            }
            yield return null;

        } while(null == UIManager.Instance || !isInit);
    }

    IEnumerator RegEventAsync()
    {
        // The engine found here is only a readiness signal; it is not used after the loop.
        IEventEngine eventEngine = null;
        while(null == eventEngine)
        {
            if(null != GlobalGame.Instance)
            {
                eventEngine = GameHelp.GetEventEngine();
            }
            yield return null;
        }


        // Until this runs, GetLaEventEngine returns null.
        m_eventEngine = new CLaEventEngine();
        GlobalToLa.SetToLa(m_eventEngine);
    }

    public void Update()
    {
        if(null != m_la)
        {
            m_la.CheckTop();
        }
    }

    void OnApplicationQuit()
    {
        if(null != m_la)
        {
            // The field is cleared after Dispose, so Update and CLaHelp's guarded calls stop
            // touching the disposed state.
            m_la.Dispose();
            m_la = null;
        }
    }

    void OnGUI123()
    {
        if(GUI.Button(new Rect(50f, 50f, 120f, 45f), "创建CommonWindw"))
        {
            UIManager.Instance.CreateAsyncWindow(WindowModel.WINDOW_MODEL_2D, (objParent, obj) =>
            {

            }, false);
        }

        if(GUI.Button(new Rect(50f, 150f, 120f, 45f), "加载测试界面"))
        {
            CLaHelp.GetFunction("LaUIManager.TestStart");
        }

        if(GUI.Button(new Rect(50f, 250f, 120f, 45f), "加载测试界面1"))
        {
            GameHelp.ToLaData("test");
        }
    }

}
