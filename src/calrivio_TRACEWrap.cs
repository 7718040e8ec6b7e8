/*
 * Exposes the calrivio.TRACE logging type to Lua scripts through ToLua. Register builds the
 * Lua-side class table, and every other method is a native callback that Lua invokes with the
 * arguments on its stack. Each callback checks the argument count and types, forwards the call to
 * TRACE, and pushes any result back. Most calls target static TRACE members. Create, Release,
 * AddListener and RemoveListener instead take the TRACE instance from stack slot 1.
 */
using UnityEngine;

/// <summary>
/// Binds calrivio.TRACE into Lua through ToLua. Every callback returns how many values it pushed onto
/// the Lua stack, and each one turns a C# exception into a Lua error through toluaL_exception so
/// that no exception crosses the native boundary.
/// </summary>
public class calrivio_TRACEWrap
{
    /// <summary>
    /// Builds the Lua class table for calrivio.TRACE with plain object as its base. Each
    /// RegFunction name is the key Lua scripts call, so renaming one breaks existing scripts.
    /// EndClass must close the BeginClass opened here before any other class is registered.
    /// </summary>
    public static void Register(LuaInterface.LuaState L)
    {

        L.BeginClass(typeof(calrivio.TRACE), typeof(object), null);

        L.RegFunction("IsStop", IsStop);
        L.RegFunction("Create", Create);
        L.RegFunction("Release", Release);
        L.RegFunction("AddListener", AddListener);
        L.RegFunction("RemoveListener", RemoveListener);
        L.RegFunction("SetTraceLevel", SetTraceLevel);
        L.RegFunction("SetStopLogFlag", SetStopLogFlag);
        L.RegFunction("GetStopLogFlag", GetStopLogFlag);
        L.RegFunction("TraceLn", TraceLn);
        L.RegFunction("EmphasisLn", EmphasisLn);
        L.RegFunction("WarningLn", WarningLn);
        L.RegFunction("ErrorLn", ErrorLn);
        L.RegFunction("DebugLog", DebugLog);
        // Lua creates instances with TRACE.New(); the name maps to the constructor callback below,
        // not to a TRACE method.
        L.RegFunction("New", _Createrkt_TRACE);
        // Lets tostring(obj) in Lua produce the C# object's ToString text.
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        // RegVar pairs a getter and a setter so Lua can read and assign these static fields as if
        // they were table fields.
        L.RegVar("m_cTrace", get_m_cTrace, set_m_cTrace);
        L.RegVar("m_nTraceLevel", get_m_nTraceLevel, set_m_nTraceLevel);

        L.EndClass();

    }

    /// <summary>
    /// Only the parameterless constructor is bound. For example, TRACE.New() has a stack top of 0
    /// and yields a new object, while TRACE.New(1) raises a Lua error.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_TRACE(System.IntPtr L)
    {
        try
        {
            int count = LuaInterface.LuaDLL.lua_gettop(L);

            if (count == 0)
            {
                calrivio.TRACE obj = new calrivio.TRACE();
                // PushObject wraps the C# reference as Lua userdata, so Lua holds the new object
                // rather than a copy of its fields.
                LuaInterface.ToLua.PushObject(L, obj);
                return 1;
            }

            return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.TRACE.New");
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int IsStop(System.IntPtr L)
    {
        try
        {
            // Calling with any argument, such as TRACE.IsStop(true), fails here instead of
            // ignoring the extra value.
            LuaInterface.ToLua.CheckArgsCount(L, 0);
            bool o = calrivio.TRACE.IsStop();
            LuaInterface.LuaDLL.lua_pushboolean(L, o);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int Create(System.IntPtr L)
    {
        try
        {
            // The single expected argument is the instance itself, as passed by Lua's colon syntax
            // obj:Create(). CheckObject raises an error if slot 1 is not a TRACE.
            LuaInterface.ToLua.CheckArgsCount(L, 1);
            calrivio.TRACE obj = (calrivio.TRACE)LuaInterface.ToLua.CheckObject<calrivio.TRACE>(L, 1);
            // The boolean result of Create is handed back to Lua unchanged.
            bool o = obj.Create();
            LuaInterface.LuaDLL.lua_pushboolean(L, o);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int Release(System.IntPtr L)
    {
        try
        {
            LuaInterface.ToLua.CheckArgsCount(L, 1);
            calrivio.TRACE obj = (calrivio.TRACE)LuaInterface.ToLua.CheckObject<calrivio.TRACE>(L, 1);
            obj.Release();
            // Release pushes nothing, so the Lua call returns no values.
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int AddListener(System.IntPtr L)
    {
        try
        {
            // Slot 1 is the TRACE instance and slot 2 the listener. For example,
            // obj:AddListener(l) has exactly two stack entries.
            LuaInterface.ToLua.CheckArgsCount(L, 2);
            calrivio.TRACE obj = (calrivio.TRACE)LuaInterface.ToLua.CheckObject<calrivio.TRACE>(L, 1);
            calrivio.TraceListener arg0 = (calrivio.TraceListener)LuaInterface.ToLua.CheckObject<calrivio.TraceListener>(L, 2);
            obj.AddListener(arg0);
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int RemoveListener(System.IntPtr L)
    {
        try
        {
            LuaInterface.ToLua.CheckArgsCount(L, 2);
            calrivio.TRACE obj = (calrivio.TRACE)LuaInterface.ToLua.CheckObject<calrivio.TRACE>(L, 1);
            calrivio.TraceListener arg0 = (calrivio.TraceListener)LuaInterface.ToLua.CheckObject<calrivio.TraceListener>(L, 2);
            // RemoveListener's boolean result is pushed for Lua to test; AddListener above returns
            // nothing.
            bool o = obj.RemoveListener(arg0);
            LuaInterface.LuaDLL.lua_pushboolean(L, o);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int SetTraceLevel(System.IntPtr L)
    {
        try
        {
            LuaInterface.ToLua.CheckArgsCount(L, 1);
            // The level arrives as a boxed enum value and is cast back to EMTraceLevel. A value of
            // another type fails the check instead of being converted.
            calrivio.EMTraceLevel arg0 = (calrivio.EMTraceLevel)LuaInterface.ToLua.CheckObject(L, 1, typeof(calrivio.EMTraceLevel));
            calrivio.TRACE.SetTraceLevel(arg0);
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int SetStopLogFlag(System.IntPtr L)
    {
        try
        {
            LuaInterface.ToLua.CheckArgsCount(L, 1);
            // luaL_checkboolean requires a Lua boolean in slot 1, so a number or string there
            // raises an error.
            bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 1);
            calrivio.TRACE.SetStopLogFlag(arg0);
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int GetStopLogFlag(System.IntPtr L)
    {
        try
        {
            LuaInterface.ToLua.CheckArgsCount(L, 0);
            // Static getter that reads the same flag SetStopLogFlag writes and takes no arguments.
            bool o = calrivio.TRACE.GetStopLogFlag();
            LuaInterface.LuaDLL.lua_pushboolean(L, o);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int TraceLn(System.IntPtr L)
    {
        try
        {
            // The overload is chosen from the stack size. One argument logs without a context
            // object, two add a UnityEngine.Object, and any other count falls through to the error
            // below.
            int count = LuaInterface.LuaDLL.lua_gettop(L);

            if (count == 1)
            {
                // CheckString raises a Lua error when slot 1 is not a string, so TRACE.TraceLn(5,
                // go) never reaches TRACE.
                string arg0 = LuaInterface.ToLua.CheckString(L, 1);
                calrivio.TRACE.TraceLn(arg0, null);
                return 0;
            }
            else if (count == 2)
            {
                string arg0 = LuaInterface.ToLua.CheckString(L, 1);
                // The second argument must be a UnityEngine.Object. For example,
                // TRACE.TraceLn("hit", go) passes go through as the second argument of TraceLn.
                UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.CheckObject<UnityEngine.Object>(L, 2);
                calrivio.TRACE.TraceLn(arg0, arg1);
                return 0;
            }

            // Reached for zero or three or more arguments, such as TRACE.TraceLn(). luaL_throw
            // reports the failure as a Lua error.
            return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.TRACE.TraceLn");
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int EmphasisLn(System.IntPtr L)
    {
        try
        {
            // Uses the same one-or-two-argument dispatch as TraceLn, but forwards to EmphasisLn.
            int count = LuaInterface.LuaDLL.lua_gettop(L);

            if (count == 1)
            {
                string arg0 = LuaInterface.ToLua.CheckString(L, 1);
                calrivio.TRACE.EmphasisLn(arg0, null);
                return 0;
            }
            else if (count == 2)
            {
                string arg0 = LuaInterface.ToLua.CheckString(L, 1);
                UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.CheckObject<UnityEngine.Object>(L, 2);
                calrivio.TRACE.EmphasisLn(arg0, arg1);
                return 0;
            }

            return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.TRACE.EmphasisLn");
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int WarningLn(System.IntPtr L)
    {
        try
        {
            // Uses the same one-or-two-argument dispatch as TraceLn, with WarningLn as the target.
            int count = LuaInterface.LuaDLL.lua_gettop(L);

            if (count == 1)
            {
                string arg0 = LuaInterface.ToLua.CheckString(L, 1);
                calrivio.TRACE.WarningLn(arg0, null);
                return 0;
            }
            else if (count == 2)
            {
                string arg0 = LuaInterface.ToLua.CheckString(L, 1);
                UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.CheckObject<UnityEngine.Object>(L, 2);
                calrivio.TRACE.WarningLn(arg0, arg1);
                return 0;
            }

            return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.TRACE.WarningLn");
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int ErrorLn(System.IntPtr L)
    {
        try
        {
            // Uses the same one-or-two-argument dispatch as TraceLn, with ErrorLn as the target.
            int count = LuaInterface.LuaDLL.lua_gettop(L);

            if (count == 1)
            {
                string arg0 = LuaInterface.ToLua.CheckString(L, 1);
                calrivio.TRACE.ErrorLn(arg0, null);
                return 0;
            }
            else if (count == 2)
            {
                string arg0 = LuaInterface.ToLua.CheckString(L, 1);
                UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.CheckObject<UnityEngine.Object>(L, 2);
                calrivio.TRACE.ErrorLn(arg0, arg1);
                return 0;
            }

            return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.TRACE.ErrorLn");
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int DebugLog(System.IntPtr L)
    {
        try
        {
            // Uses the same one-or-two-argument dispatch as TraceLn, forwarding to DebugLog with a
            // null context when only the message is given.
            int count = LuaInterface.LuaDLL.lua_gettop(L);

            if (count == 1)
            {
                string arg0 = LuaInterface.ToLua.CheckString(L, 1);
                calrivio.TRACE.DebugLog(arg0, null);
                return 0;
            }
            else if (count == 2)
            {
                string arg0 = LuaInterface.ToLua.CheckString(L, 1);
                UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.CheckObject<UnityEngine.Object>(L, 2);
                calrivio.TRACE.DebugLog(arg0, arg1);
                return 0;
            }

            return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.TRACE.DebugLog");
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_m_cTrace(System.IntPtr L)
    {
        try
        {
            // Reads the static m_cTrace field and pushes it as userdata. Lua therefore shares the
            // same object that C# uses.
            LuaInterface.ToLua.PushObject(L, calrivio.TRACE.m_cTrace);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_m_nTraceLevel(System.IntPtr L)
    {
        try
        {
            // The enum level is pushed with Push rather than PushObject, the same enum handling
            // that SetTraceLevel reads back with CheckObject and a type.
            LuaInterface.ToLua.Push(L, calrivio.TRACE.m_nTraceLevel);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_m_cTrace(System.IntPtr L)
    {
        try
        {
            // In a setter the assigned value sits in slot 2, while slot 1 holds the table or
            // object the field was set on and is not read. The value must be a TRACE.CTraceImp.
            calrivio.TRACE.CTraceImp arg0 = (calrivio.TRACE.CTraceImp)LuaInterface.ToLua.CheckObject<calrivio.TRACE.CTraceImp>(L, 2);
            // Replaces the static field, so the new value is seen by every later C# and Lua reader
            // of m_cTrace.
            calrivio.TRACE.m_cTrace = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_m_nTraceLevel(System.IntPtr L)
    {
        try
        {
            // As with SetTraceLevel, the new level must be an EMTraceLevel in slot 2. Writing the
            // field here has the same target as calling SetTraceLevel, but goes through direct
            // assignment.
            calrivio.EMTraceLevel arg0 = (calrivio.EMTraceLevel)LuaInterface.ToLua.CheckObject(L, 2, typeof(calrivio.EMTraceLevel));
            calrivio.TRACE.m_nTraceLevel = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }
}
