/*
 * Makes SEventLoginChange_C constructible and editable from Lua, with two UInt32 fields,
 * dwOldPBDBID and dwPBDBID. Register installs New, __tostring and one getter/setter pair per field
 * inside the class table opened by BeginClass. Getters push a number and return 1. Setters read
 * slot 2, assign the field, write the object back to slot 1 and return 0.
 */
using System;
using UnityEngine;
using calrivio;
using calrivio.Common;
public class calrivio_Common_SEventLoginChange_CWrap {
    public calrivio_Common_SEventLoginChange_CWrap() {
    }
    public static void Register(LuaInterface.LuaState L) {
        L.BeginClass(typeof(calrivio.Common.SEventLoginChange_C), null);
        L.RegFunction("New", _Createrkt_Common_SEventLoginChange_C);
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        L.RegVar("dwOldPBDBID", get_dwOldPBDBID, set_dwOldPBDBID);
        L.RegVar("dwPBDBID", get_dwPBDBID, set_dwPBDBID);

        L.EndClass();
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_Common_SEventLoginChange_C(IntPtr L) {
        LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventLoginChange_C());
        return 1;
    }

    /// <summary>
    /// UInt32 is pushed with lua_pushnumber as a double, which holds every UInt32 exactly, so the
    /// largest value, 4294967295, reaches Lua unchanged.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_dwOldPBDBID(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventLoginChange_C target = (calrivio.Common.SEventLoginChange_C)source;
            System.UInt32 ret = target.dwOldPBDBID;
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index dwOldPBDBID on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_dwPBDBID(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventLoginChange_C target = (calrivio.Common.SEventLoginChange_C)source;
            System.UInt32 ret = target.dwPBDBID;
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index dwPBDBID on a nil value");
        }
    }

    /// <summary>
    /// Lua numbers arrive as doubles, so the value from slot 2 is truncated to UInt32, and 7.9
    /// becomes 7. A non-number argument raises a Lua error before anything is assigned.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_dwOldPBDBID(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventLoginChange_C target = (calrivio.Common.SEventLoginChange_C)source;
            System.UInt32 args = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            target.dwOldPBDBID = args;
            // Without this write-back, a value-type copy would take the change and Lua would still
            // see the old ID.
            LuaInterface.ToLua.SetBack(L, 1, target);
            return 0;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index dwOldPBDBID on a nil value");
        }
    }

    /// <summary>
    /// Same steps as set_dwOldPBDBID, applied to dwPBDBID. The two fields are independent, so
    /// setting one leaves the other as it was.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_dwPBDBID(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventLoginChange_C target = (calrivio.Common.SEventLoginChange_C)source;
            System.UInt32 args = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            target.dwPBDBID = args;
            LuaInterface.ToLua.SetBack(L, 1, target);
            return 0;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index dwPBDBID on a nil value");
        }
    }
}
