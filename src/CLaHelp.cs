/*
 * Static bridge between C# and the Lua state held by the CToLa singleton. It loads script files,
 * calls global Lua functions by name with pushed arguments, packs named UI components into nested
 * Lua tables, forwards event registrations to the Lua event engine, and hands pooled lists to Lua.
 * Each entry point reads MonoBehaviourEX<CToLa>.Instance.GlobalLa again on every call, so nothing
 * works until CToLa has built its state. LoadFile and GetFunction return quietly while the
 * instance or its state is null, and FillLaList returns null when the state is null.
 * CreateLuaTable and SetValue are extension methods that push onto the Lua stack and restore its
 * previous top before they return.
 */
using UnityEngine;
using UnityEngine.UI;
using calrivio;
using calrivio.Common;
public static class CLaHelp
{


    /// <summary>
    /// With isRepuire set, the path goes to Require as a module name such as "Common.MainLa",
    /// resolved through the search path CToLa adds. Otherwise it goes to DoFile.
    /// </summary>
    public static void LoadFile(string path, bool isRepuire = false)
    {
        if(null == MonoBehaviourEX<CToLa>.Instance || null == MonoBehaviourEX<CToLa>.Instance.GlobalLa)
            return;

        if(isRepuire)
        {
            MonoBehaviourEX<CToLa>.Instance.GlobalLa.Require(path);
        }
        else
        {
            MonoBehaviourEX<CToLa>.Instance.GlobalLa.DoFile(path);
        }
    }

    public static void DoString(string func)
    {
        MonoBehaviourEX<CToLa>.Instance.GlobalLa.DoString(func);
    }

    /// <summary>
    /// The function is looked up by name on every call and released with Dispose at the end, so no
    /// reference is kept between calls.
    /// </summary>
    public static void GetFunction(string funcName, params object[] data)
    {
        if(null == MonoBehaviourEX<CToLa>.Instance || null == MonoBehaviourEX<CToLa>.Instance.GlobalLa)
            return;

        LuaInterface.LuaFunction func = MonoBehaviourEX<CToLa>.Instance.GlobalLa.GetFunction(funcName);
        // A missing function is logged and skipped instead of thrown, so callers continue.
        if(null == func)
        {
            TRACE.ErrorLn(string.Format("CLaHelp GetFunction error= '{0}'", funcName));
            return;
        }

        // With no extra arguments, params yields an empty array rather than null, so the
        // protected-call path still runs with nothing pushed. The plain Call branch is reached
        // only when null is passed explicitly as the array.
        if(null != data)
        {
            // Arguments are pushed in array order, so Lua receives them as parameters in the same
            // order. For example, data [name, window, true] arrives as three parameters. Any
            // return values are ignored.
            func.BeginPCall();
            for(int i = 0; i < data.Length; ++i)
            {
                func.Push(data[i]);
            }
            func.PCall();

            func.EndPCall();
        }
        else
        {
            func.Call();
        }

        func.Dispose();
    }

    /// <summary>
    /// Builds one table with up to six keys ("Labels", "Images", "Buttons", "Toggles",
    /// "ScrollRects", "Objects"), each holding a subtable that maps a component's GameObject name
    /// to the component. For example, buttons named "Close" and "Ok" become result.Buttons.Close
    /// and result.Buttons.Ok. A null array leaves its key absent (nil in Lua), while an empty array
    /// gives an empty subtable.
    /// </summary>
    public static LuaInterface.LuaTable FillLaList(Text[] Labels, Image[] Images, Button[] Buttons, Toggle[] Toggles, ScrollRect[] ScrollRects, GameObject[] Objects)
    {
        LuaInterface.LuaState la = MonoBehaviourEX<CToLa>.Instance.GlobalLa;
        if(null == la)
            return null;

        LuaInterface.LuaTable result = la.CreateLuaTable();

        //Labels
        if(null != Labels)
        {
            LuaInterface.LuaTable table = la.CreateLuaTable();
            foreach(Text label in Labels)
            {
                // Null or unnamed entries are skipped. Two controls with the same name share one
                // key, and the later one in the array replaces the earlier.
                if(null == label || string.IsNullOrEmpty(label.name))
                    continue;

                table.SetValue(label.name, label);
            }
            result.SetTable("Labels", table);
        }

        //images
        if(null != Images)
        {
            LuaInterface.LuaTable table = la.CreateLuaTable();
            foreach(Image image in Images)
            {
                if(null == image || string.IsNullOrEmpty(image.name))
                    continue;

                table.SetValue(image.name, image);
            }
            result.SetTable("Images", table);
        }

        //buttons
        if(null != Buttons)
        {
            LuaInterface.LuaTable table = la.CreateLuaTable();
            foreach(Button button in Buttons)
            {
                if(null == button || string.IsNullOrEmpty(button.name))
                    continue;

                table.SetValue(button.name, button);
            }
            result.SetTable("Buttons", table);
        }

        //Toggles
        if(null != Toggles)
        {
            LuaInterface.LuaTable table = la.CreateLuaTable();
            foreach(Toggle toggle in Toggles)
            {
                if(null == toggle || string.IsNullOrEmpty(toggle.name))
                    continue;

                table.SetValue(toggle.name, toggle);
            }
            result.SetTable("Toggles", table);
        }

        //ScrollRects
        if(null != ScrollRects)
        {
            LuaInterface.LuaTable table = la.CreateLuaTable();
            foreach(ScrollRect scrollRect in ScrollRects)
            {
                if(null == scrollRect || string.IsNullOrEmpty(scrollRect.name))
                    continue;

                table.SetValue(scrollRect.name, scrollRect);
            }
            result.SetTable("ScrollRects", table);
        }

        //Objects
        if(null != Objects)
        {
            LuaInterface.LuaTable table = la.CreateLuaTable();
            foreach(var obj in Objects)
            {
                if(null == obj || string.IsNullOrEmpty(obj.name))
                    continue;

                table.SetValue(obj.name, obj);
            }
            result.SetTable("Objects", table);
        }

        return result;
    }
    /// <summary>
    /// narr and nrec size hints go straight to LuaCreateTable. The new table is wrapped as a
    /// LuaTable reference taken from the stack top, then removed from the stack.
    /// </summary>
    public static LuaInterface.LuaTable CreateLuaTable(this LuaInterface.LuaState luaState, int narr = 0, int nrec = 0)
    {
        LuaInterface.LuaTable result = null;
        int oldTop = luaState.LuaGetTop();
        try
        {
            luaState.LuaCreateTable(narr, nrec);
            result = luaState.CheckLuaTable(-1);

            luaState.LuaPop(1);
            // Resetting to the saved top leaves the stack exactly as it was found, even if the
            // checks above pushed anything extra.
            luaState.LuaSetTop(oldTop);

        }
        catch(System.Exception e)
        {
            // On failure the stack is restored, the exception is logged, and null is returned, so
            // callers must handle a null table.
            luaState.LuaSetTop(oldTop);
            Debug.LogException(e);
        }

        return result;
    }

    /// <summary>
    /// Object here is UnityEngine.Object, so only Unity objects can be stored.
    /// </summary>
    public static void SetValue(this LuaInterface.LuaTable luaTable, string key, Object obj)
    {
        LuaInterface.LuaState la = luaTable.GetLuaState();
        int oldTop = la.LuaGetTop();

        luaTable.Push();
        la.Push(key);
        la.Push(obj);
        // With the table at -3, key at -2 and value at -1, this sets table[key] = obj and pops key
        // and value. The following LuaSetTop removes the table pushed by luaTable.Push().
        la.LuaSetTable(-3);

        la.LuaSetTop(oldTop);
    }

    public static void RegLaInteractiveID(int eventID)
    {
        if(null == MonoBehaviourEX<CToLa>.Instance)
            return;

        MonoBehaviourEX<CToLa>.Instance.GetLaEventEngine.SetLaInteractive(eventID);
    }

    /// <summary>
    /// The event id is narrowed to ushort and the source type to byte, so only ids 0 to 65535 keep
    /// their value; 65536 becomes 0.
    /// </summary>
    public static void RegGlobalEvent(int dEvent, calrivio.Common.EMSOURCE_TYPE eType, string info)
    {
        MonoBehaviourEX<CToLa>.Instance.GetLaEventEngine.RegEvent((ushort)dEvent, (byte)eType, info);
    }

    public static void UnRegGlobalEvent(int dEvent, calrivio.Common.EMSOURCE_TYPE eType)
    {

        MonoBehaviourEX<CToLa>.Instance.GetLaEventEngine.UnRegEvent((ushort)dEvent, (byte)eType);
    }


    //===========================================================
    //------------建立列表-----------
    public static void LaListInit(System.Type t, LuaInterface.LuaFunction func)
    {
        if(null == func)
            return;

        // Each of the seven supported element types maps to its own ListPool<T>, and the fetched
        // list is passed to the Lua callback. LaListRelease with the same type returns it to that
        // pool. Any other type takes no list and calls nothing, and a null callback returns before
        // a list is taken.
        if(typeof(Vector3) == t)
        {
            func.Call(ListPool<Vector3>.Get());
        }
        else if(typeof(Quaternion) == t)
        {
            func.Call(ListPool<Quaternion>.Get());
        }
        else if(typeof(Vector2) == t)
        {
            func.Call(ListPool<Vector2>.Get());
        }
        else if(typeof(Vector4) == t)
        {
            func.Call(ListPool<Vector4>.Get());
        }
        else if(typeof(Color) == t)
        {
            func.Call(ListPool<Color>.Get());
        }
        else if(typeof(string) == t)
        {
            func.Call(ListPool<string>.Get());
        }
        else if(typeof(int) == t)
        {
            func.Call(ListPool<int>.Get());
        }
    }
    //-----------------------------
    //释放

    public static void LaListRelease(System.Type t, object o)
    {
        // t selects both the pool and the cast, so o must be a List of that exact element type or
        // the cast throws InvalidCastException. For a type not listed here, o is not returned to
        // any pool.
        if(typeof(Vector3) == t)
        {
            ListPool<Vector3>.Release((System.Collections.Generic.List<Vector3>)o);
        }
        else if(typeof(Quaternion) == t)
        {
            ListPool<Quaternion>.Release((System.Collections.Generic.List<Quaternion>)o);
        }
        else if(typeof(Vector2) == t)
        {
            ListPool<Vector2>.Release((System.Collections.Generic.List<Vector2>)o);
        }
        else if(typeof(Vector4) == t)
        {
            ListPool<Vector4>.Release((System.Collections.Generic.List<Vector4>)o);
        }
        else if(typeof(Color) == t)
        {
            ListPool<Color>.Release((System.Collections.Generic.List<Color>)o);
        }
        else if(typeof(string) == t)
        {
            ListPool<string>.Release((System.Collections.Generic.List<string>)o);
        }
        else if(typeof(int) == t)
        {
            ListPool<int>.Release((System.Collections.Generic.List<int>)o);
        }
    }
}
