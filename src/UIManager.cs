using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using calrivio;
using calrivio.Common;
using calrivio.UI;

/// <summary>
/// Creates the game's windows from their models' configs and keeps them by model in WindowTable;
/// shows and hides them, and keeps the rollback list of the windows shown, the top windows and the
/// containers the windows are in.
/// </summary>
public class UIManager : MonoBehaviourEX<UIManager>
{
    public enum En_WndContainer
    {
        En_WindowsContainer,
        En_SpecialTopContainer,
    }

    /// <summary>
    /// How a model's window is made: its name (which names its script module), its window class and
    /// its container; a script's window also names its resource.
    /// </summary>
    public class WindowModelConfig
    {
        public WindowModel wm;
        public string windowName;
        public string windowClass;
        public En_WndContainer container;
        public string windowResPath;
        public string windowResSize;
    }

    public GameObject windowsContainer;
    public GameObject specialTopContainer;
    public List<WindowModel> m_perModels = new List<WindowModel>();
    public Dictionary<WindowModel, Queue<WindowViewCommand>> commands = new Dictionary<WindowModel, Queue<WindowViewCommand>>();
    /// <summary>
    /// When not 0, each window's load time goes to the log.
    /// </summary>
    public int gPrintLoadTime;
    /// <summary>
    /// The seconds each model's window took to load, and each object that LaGetNodeByModel loaded.
    /// </summary>
    public Dictionary<WindowModel, float> gLoadTime = new Dictionary<WindowModel, float>();
    public Dictionary<WindowModel, float> gAeetLoadTime = new Dictionary<WindowModel, float>();

    public Dictionary<WindowModel, WindowViewItem> WindowTable { get; } = new Dictionary<WindowModel, WindowViewItem>();

    Dictionary<WindowModel, WindowModelConfig> m_Configs = new Dictionary<WindowModel, WindowModelConfig>();
    List<WindowModel> m_RollbackList = new List<WindowModel>();
    List<WindowModel> m_NotRollback = new List<WindowModel>();
    Dictionary<WindowModel, KeyValuePair<WindowModel, EnFunctionBtn>> m_RollbackTo = new Dictionary<WindowModel, KeyValuePair<WindowModel, EnFunctionBtn>>();
    List<GameObject> m_TopWindows = new List<GameObject>();
    List<GameObject> m_SpecialTopWindows = new List<GameObject>();
    List<GameObject> m_ContainerHidden = new List<GameObject>();
    GameObject m_ParentWindow;

    public override void Awake()
    {
        base.Awake();
        windowsContainer = new GameObject("WindowsContainer");
        specialTopContainer = new GameObject("SpecialTopContainer");
        InitData();
    }

    /// <summary>
    /// Reads the window configs of the data folder's UI/WindowModelConfig.csv: a header row, then
    /// a row a model with its window's name, class and container.
    /// </summary>
    public void InitData()
    {
        string strPath = Path.Combine(Application.dataPath, "UI", "WindowModelConfig.csv");
        if(!File.Exists(strPath))
            return;

        string[] lines = File.ReadAllLines(strPath);
        for(int i = 1; i < lines.Length; ++i)
        {
            string[] cells = lines[i].Split(',');
            if(cells.Length < 4)
                continue;

            WindowModelConfig config = new WindowModelConfig();
            config.wm = (WindowModel)Enum.Parse(typeof(WindowModel), cells[0].Trim());
            config.windowName = cells[1].Trim();
            config.windowClass = cells[2].Trim();
            config.container = (En_WndContainer)Enum.Parse(typeof(En_WndContainer), cells[3].Trim());
            m_Configs[config.wm] = config;
        }
    }

    /// <summary>
    /// A script's window for the model: a LaCommonWindow in the windows container, named
    /// windowName, or modelstring without one.
    /// </summary>
    public void LaDataInit(int modelInt, string modelstring, string windowName = null, string windowResPath = null, string windowResSize = null)
    {
        WindowModelConfig config = new WindowModelConfig();
        config.wm = IntConvertModel(modelInt);
        config.windowName = windowName ?? modelstring;
        config.windowClass = typeof(LaCommonWindow).Name;
        config.windowResPath = windowResPath;
        config.windowResSize = windowResSize;
        m_Configs[config.wm] = config;
    }

    public WindowModelConfig GetWindowModelConfig(WindowModel wm)
    {
        WindowModelConfig config;
        return m_Configs.TryGetValue(wm, out config) ? config : null;
    }

    public WindowModel IntConvertModel(int modelId)
    {
        return (WindowModel)modelId;
    }

    /// <summary>
    /// The models' windows are made ahead and stay hidden until shown; recycling spares them.
    /// </summary>
    public void PreLoadUIFunction(List<WindowModel> list)
    {
        foreach(WindowModel wm in list)
        {
            if(!m_perModels.Contains(wm))
                m_perModels.Add(wm);
            CreateWindow(wm, false);
            AddCommand(wm, new WindowViewCommand(window => window.SetActive(false)));
        }
    }

    /// <summary>
    /// A top window stays shown when the shown windows are hidden.
    /// </summary>
    public void regTopWindow(GameObject window)
    {
        if(!m_TopWindows.Contains(window))
            m_TopWindows.Add(window);
    }

    public void unRegTopWindow(GameObject window)
    {
        m_TopWindows.Remove(window);
    }

    /// <summary>
    /// The window joins the special top container.
    /// </summary>
    public void regSpecialTopWindow(GameObject window)
    {
        if(!m_SpecialTopWindows.Contains(window))
            m_SpecialTopWindows.Add(window);
    }

    public void unRegSpecialTopWindow(GameObject window)
    {
        m_SpecialTopWindows.Remove(window);
    }

    GameObject GetContainer(En_WndContainer container)
    {
        return En_WndContainer.En_SpecialTopContainer == container ? specialTopContainer : windowsContainer;
    }

    /// <summary>
    /// Hiding a container hides the windows shown in it; showing it again shows those.
    /// </summary>
    public void SetWindowContainerVisible(En_WndContainer en_WndContainer, bool show)
    {
        GetContainer(en_WndContainer).SetActive(show);
        List<GameObject> windows = new List<GameObject>();
        if(En_WndContainer.En_SpecialTopContainer == en_WndContainer)
            windows.AddRange(m_SpecialTopWindows);
        foreach(WindowViewItem item in WindowTable.Values)
        {
            if(null != item.window && item.config.container == en_WndContainer)
                windows.Add(item.window);
        }

        foreach(GameObject window in windows)
        {
            if(!show && window.activeSelf)
            {
                m_ContainerHidden.Add(window);
                window.SetActive(false);
            }
            else if(show && m_ContainerHidden.Remove(window))
            {
                window.SetActive(true);
            }
        }
    }

    public bool IsWindowContainerVisible(En_WndContainer en_WndContainer)
    {
        return GetContainer(en_WndContainer).activeSelf;
    }

    public GameObject GetWindowsContainer()
    {
        return windowsContainer;
    }

    /// <summary>
    /// The model's window, made from its config through CreateAsyncWindow the first time: at once
    /// with immediateLoad, otherwise on the next frame, and null until then. A model without a
    /// config or whose window class is not found gives null.
    /// </summary>
    public GameObject CreateWindow(WindowModel wm, bool immediateLoad)
    {
        WindowViewItem item = GetWindowItem(wm);
        if(null != item)
            return item.window;

        WindowModelConfig config = GetWindowModelConfig(wm);
        Type windowClass = null == config ? null : typeof(UIManager).Assembly.GetType(config.windowClass);
        if(null == windowClass)
        {
            TRACE.ErrorLn("UIManager: no window config or class for " + wm);
            return null;
        }

        item = new WindowViewItem();
        item.wm = wm;
        item.config = config;
        WindowTable[wm] = item;
        float fStart = Time.time;
        CreateAsyncWindow(wm, (objParent, obj) => OnWindowLoad(item, windowClass, obj, fStart), immediateLoad);
        return item.window;
    }

    /// <summary>
    /// The loaded object gets the window's name and class and stays hidden until it is shown, then
    /// the commands queued for it run. A window destroyed while it loaded is not kept.
    /// </summary>
    void OnWindowLoad(WindowViewItem item, Type windowClass, GameObject obj, float fStart)
    {
        if(GetWindowItem(item.wm) != item)
        {
            UnityEngine.Object.Destroy(obj);
            return;
        }

        obj.name = item.config.windowName;
        obj.AddComponent(windowClass);
        obj.SetActive(false);
        item.window = obj;
        gLoadTime[item.wm] = Time.time - fStart;
        if(0 != gPrintLoadTime)
            TRACE.TraceLn(string.Format("UIManager: {0} loaded in {1} s", item.wm, gLoadTime[item.wm]));
        RunCommands(item.wm);
    }

    /// <summary>
    /// The window named so in its config; null when it is not loaded.
    /// </summary>
    public GameObject GetWindow(string typeName)
    {
        foreach(WindowViewItem item in WindowTable.Values)
        {
            if(item.config.windowName == typeName)
                return item.window;
        }
        return null;
    }

    WindowViewItem FindItem(GameObject window)
    {
        foreach(WindowViewItem item in WindowTable.Values)
        {
            if(null != window && item.window == window)
                return item;
        }
        return null;
    }

    /// <summary>
    /// Opens the window that its config names so.
    /// </summary>
    public void ShowWindow(string typeName)
    {
        WindowModelConfig config = ConfigNamed(typeName);
        if(null != config)
            OpenWinodwByModel((int)config.wm, 0);
    }

    /// <summary>
    /// The config that names its window so; null, and an error in the log, without one.
    /// </summary>
    WindowModelConfig ConfigNamed(string windowName)
    {
        foreach(WindowModelConfig config in m_Configs.Values)
        {
            if(config.windowName == windowName)
                return config;
        }
        TRACE.ErrorLn("UIManager: no window config named " + windowName);
        return null;
    }

    public void HideWindow(string typeName)
    {
        HideWindow(GetWindow(typeName));
    }

    /// <summary>
    /// The window's Show (a La*Window's reaches its script module); a window of the table joins the
    /// end of the rollback list unless it is kept out of it.
    /// </summary>
    public void ShowWindow(GameObject window)
    {
        if(null == window)
            return;

        WindowViewItem item = FindItem(window);
        if(null != item && !m_NotRollback.Contains(item.wm))
        {
            m_RollbackList.Remove(item.wm);
            m_RollbackList.Add(item.wm);
        }

        UIWindow uiWindow = window.GetComponent<UIWindow>();
        if(null != uiWindow)
            uiWindow.Show();
        else
            window.SetActive(true);
    }

    /// <summary>
    /// The window's Hide; it leaves the rollback list, and hiding the parent window hides the sub
    /// windows shown.
    /// </summary>
    public void HideWindow(GameObject window)
    {
        if(null == window)
            return;

        WindowViewItem item = FindItem(window);
        if(null != item)
            m_RollbackList.Remove(item.wm);
        HideOnly(window);

        if(window == m_ParentWindow)
        {
            foreach(WindowViewItem sub in ShownItems())
            {
                if(null != sub.window.GetComponent<UISubCommonWindow>())
                    HideWindow(sub.window);
            }
        }
    }

    void HideOnly(GameObject window)
    {
        UIWindow uiWindow = window.GetComponent<UIWindow>();
        if(null != uiWindow)
            uiWindow.Hide(false);
        else
            window.SetActive(false);
    }

    List<WindowViewItem> ShownItems()
    {
        List<WindowViewItem> shown = new List<WindowViewItem>();
        foreach(WindowViewItem item in WindowTable.Values)
        {
            if(null != item.window && item.window.activeSelf)
                shown.Add(item);
        }
        return shown;
    }

    public void DestoryWindow(GameObject window)
    {
        WindowViewItem item = FindItem(window);
        if(null != item)
            DestoryWindowModelByLoad(item.wm);
        else if(null != window)
            UnityEngine.Object.Destroy(window);
    }

    public void DestoryWindow(string typeName)
    {
        DestoryWindow(GetWindow(typeName));
    }

    /// <summary>
    /// The model's window leaves the table and is destroyed; one still loading is destroyed when
    /// its load ends.
    /// </summary>
    public void DestoryWindowModelByLoad(WindowModel wm)
    {
        WindowViewItem item = GetWindowItem(wm);
        if(null == item)
            return;

        WindowTable.Remove(wm);
        m_RollbackList.Remove(wm);
        if(null != item.window)
            UnityEngine.Object.Destroy(item.window);
    }

    /// <summary>
    /// Hides the shown windows of the table that keep does not spare; isHideRecent empties the
    /// rollback list too. Gives the window shown last before, or None.
    /// </summary>
    WindowModel HideShownWindows(Predicate<WindowViewItem> keep, bool isHideRecent)
    {
        WindowModel recent = 0 == m_RollbackList.Count ? WindowModel.None : m_RollbackList[m_RollbackList.Count - 1];
        foreach(WindowViewItem item in ShownItems())
        {
            if(!keep(item))
                HideOnly(item.window);
        }
        if(isHideRecent)
            m_RollbackList.Clear();
        return recent;
    }

    bool IsTopWindow(WindowViewItem item)
    {
        return m_TopWindows.Contains(item.window) || m_SpecialTopWindows.Contains(item.window);
    }

    /// <summary>
    /// Every shown window of the table hides, the top windows too, and the rollback list empties.
    /// </summary>
    public void HideExceptMainUI()
    {
        HideShownWindows(item => false, true);
    }

    /// <summary>
    /// On a scene change every shown window hides, the special top windows too.
    /// </summary>
    public void ChangeSceneHideWindow()
    {
        HideExceptMainUI();
        foreach(GameObject window in m_SpecialTopWindows.ToArray())
        {
            if(window.activeSelf)
                HideOnly(window);
        }
    }

    /// <summary>
    /// The shown windows hide, the top windows aside.
    /// </summary>
    public void HideVisableWindows(bool isHideRecent)
    {
        HideShownWindows(IsTopWindow, isHideRecent);
    }

    public WindowModel HideVisableWindowsEx(WindowModel exceptWindowModel, bool isHideRecent)
    {
        return HideShownWindows(item => item.wm == exceptWindowModel || IsTopWindow(item), isHideRecent);
    }

    public bool SubWindowIsShow()
    {
        foreach(WindowViewItem item in ShownItems())
        {
            if(null != item.window.GetComponent<UISubCommonWindow>())
                return true;
        }
        return false;
    }

    /// <summary>
    /// The window that the sub windows show on: hiding it hides them. With oldParent, it changes
    /// only from that one.
    /// </summary>
    public void SetParentWindow(GameObject parentWindow, GameObject oldParent)
    {
        if(null == oldParent || oldParent == m_ParentWindow)
            m_ParentWindow = parentWindow;
    }

    /// <summary>
    /// The common window shown last that is still shown, or null.
    /// </summary>
    public UICommonWindow GetOnShowWindow()
    {
        for(int i = m_RollbackList.Count - 1; i >= 0; --i)
        {
            GameObject window = WindowTable[m_RollbackList[i]].window;
            UICommonWindow common = window.GetComponent<UICommonWindow>();
            if(null != common && window.activeSelf)
                return common;
        }
        return null;
    }

    /// <summary>
    /// The command runs with the model's window once it is loaded; at once when it is.
    /// </summary>
    public void AddCommand(WindowModel from, WindowViewCommand viewCommand)
    {
        Queue<WindowViewCommand> queue;
        if(!commands.TryGetValue(from, out queue))
            commands[from] = queue = new Queue<WindowViewCommand>();
        queue.Enqueue(viewCommand);
        if(IsWindowLoadReady(from))
            RunCommands(from);
    }

    void RunCommands(WindowModel wm)
    {
        Queue<WindowViewCommand> queue;
        if(!commands.TryGetValue(wm, out queue))
            return;

        while(queue.Count > 0 && IsWindowLoadReady(wm))
            queue.Dequeue().call(WindowTable[wm].window);
    }

    public WindowViewItem GetWindowItem(WindowModel wm)
    {
        WindowViewItem item;
        return WindowTable.TryGetValue(wm, out item) ? item : null;
    }

    /// <summary>
    /// A new object of the model, for a script to use as a template, handed to call once loaded.
    /// </summary>
    public void LaGetNodeByModel(WindowModel windowModel, LaWindowTemplateCall call)
    {
        float fStart = Time.time;
        CreateAsyncWindow(windowModel, (objParent, obj) =>
        {
            gAeetLoadTime[windowModel] = Time.time - fStart;
            call(obj);
        }, false);
    }

    /// <summary>
    /// Destroys the loaded windows that are hidden, the preloaded ones aside: at once when
    /// immediate, otherwise on the next frame. Gives how many are hidden now.
    /// </summary>
    public int RecycleVacantWindow(bool immediate)
    {
        List<WindowModel> vacant = new List<WindowModel>();
        foreach(WindowViewItem item in WindowTable.Values)
        {
            if(null != item.window && !item.window.activeSelf && !m_perModels.Contains(item.wm))
                vacant.Add(item.wm);
        }

        if(!immediate)
            StartCoroutine(RecycleNextFrame());
        else
            vacant.ForEach(DestoryWindowModelByLoad);
        return vacant.Count;
    }

    IEnumerator RecycleNextFrame()
    {
        yield return null;
        RecycleVacantWindow(true);
    }

    public bool IsWindowLoadReady(WindowModel wm)
    {
        WindowViewItem item = GetWindowItem(wm);
        return null != item && null != item.window;
    }

    /// <summary>
    /// A window made elsewhere joins the table under the model whose config names it.
    /// </summary>
    public void AddWindowToCache(string name, GameObject o)
    {
        WindowModelConfig config = ConfigNamed(name);
        if(null == config)
            return;

        WindowViewItem item = new WindowViewItem();
        item.wm = config.wm;
        item.config = config;
        item.window = o;
        WindowTable[config.wm] = item;
        RunCommands(config.wm);
    }

    public void AddNotRollbackWindow(WindowModel wmode)
    {
        if(!m_NotRollback.Contains(wmode))
            m_NotRollback.Add(wmode);
    }

    /// <summary>
    /// Rolling back from the window from opens to, with btn as its parameter.
    /// </summary>
    public void SetRollbackWindow(WindowModel from, WindowModel to, EnFunctionBtn btn)
    {
        m_RollbackTo[from] = new KeyValuePair<WindowModel, EnFunctionBtn>(to, btn);
    }

    /// <summary>
    /// The window shown last hides, and the window it rolls back to opens: the one that
    /// SetRollbackWindow named, otherwise the one shown before it.
    /// </summary>
    public void StartRoolback()
    {
        if(0 == m_RollbackList.Count)
            return;

        WindowModel from = m_RollbackList[m_RollbackList.Count - 1];
        HideWindow(WindowTable[from].window);
        KeyValuePair<WindowModel, EnFunctionBtn> to;
        if(m_RollbackTo.TryGetValue(from, out to))
            OpenWinodwByModel((int)to.Key, (int)to.Value);
        else if(m_RollbackList.Count > 0)
            ShowWindow(WindowTable[m_RollbackList[m_RollbackList.Count - 1]].window);
    }

    /// <summary>
    /// The model's window is made at once when it is not, and shown; para0 is kept in its item for
    /// the window to read.
    /// </summary>
    public void OpenWinodwByModel(int modelInt, int para0)
    {
        WindowModel wm = IntConvertModel(modelInt);
        CreateWindow(wm, true);
        WindowViewItem item = GetWindowItem(wm);
        if(null == item)
            return;

        item.nPara0 = para0;
        AddCommand(wm, new WindowViewCommand(ShowWindow));
    }

    /// <summary>
    /// A game event for the UI reaches the shown windows that listen, as a fast event with the
    /// source and its id.
    /// </summary>
    public void OnExecute(ushort cmd, byte gameId, uint len, object varObject)
    {
        foreach(WindowViewItem item in ShownItems())
        {
            IGameFastEventlistener listener = item.window.GetComponent<IGameFastEventlistener>();
            if(null != listener)
                listener.OnFastEvent(cmd, varObject, gameId, len);
        }
    }

    /// <summary>
    /// The guide opens, and the target window stays shown above it as a top window.
    /// </summary>
    public void ShowGuide(UIWindow target)
    {
        regTopWindow(target.gameObject);
        OpenWinodwByModel((int)WindowModel.Guider, 0);
    }

    /// <summary>
    /// The window's object, named after its model, is made on the next frame, or at once with
    /// immediateLoad; then windowLoader gets it.
    /// </summary>
    public void CreateAsyncWindow(WindowModel wm, WindowLoadCall windowLoader, bool immediateLoad)
    {
        if(immediateLoad)
            LoadWindow(wm, windowLoader);
        else
            StartCoroutine(LoadWindowAsync(wm, windowLoader));
    }

    IEnumerator LoadWindowAsync(WindowModel wm, WindowLoadCall windowLoader)
    {
        yield return null;
        LoadWindow(wm, windowLoader);
    }

    void LoadWindow(WindowModel wm, WindowLoadCall windowLoader)
    {
        GameObject obj = new GameObject(wm.ToString());
        if(null != windowLoader)
            windowLoader(gameObject, obj);
    }
}
