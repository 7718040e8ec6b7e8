/*
 * Binds SEventKin_UpdateNumProp_C for Lua. Register opens its class table, adds New and
 * __tostring, and maps the two Int32 fields nPropID and nValue to getter and setter callbacks
 * before closing the table. Every callback takes the object from Lua stack slot 1. Getters push
 * one value and return 1; setters read the new value from slot 2 and return 0. Any exception,
 * including a failed cast of slot 1, is turned into a Lua error instead of escaping into native
 * code.
 */
using System;
using UnityEngine;
using calrivio;
using calrivio.Common;
public class calrivio_Common_SEventKin_UpdateNumProp_CWrap {
    public calrivio_Common_SEventKin_UpdateNumProp_CWrap() {
    }
    public static void Register(LuaInterface.LuaState L) {
        L.BeginClass(typeof(calrivio.Common.SEventKin_UpdateNumProp_C), null);
        L.RegFunction("New", _Createrkt_Common_SEventKin_UpdateNumProp_C);
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        L.RegVar("nPropID", get_nPropID, set_nPropID);
        L.RegVar("nValue", get_nValue, set_nValue);

        L.EndClass();
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_Common_SEventKin_UpdateNumProp_C(IntPtr L) {
        LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventKin_UpdateNumProp_C());
        return 1;
    }

    /// <summary>
    /// Int32 fits Lua's integer type, so the value is pushed as an integer with no rounding.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nPropID(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventKin_UpdateNumProp_C target = (calrivio.Common.SEventKin_UpdateNumProp_C)source;
            System.Int32 ret = target.nPropID;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index nPropID on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nValue(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventKin_UpdateNumProp_C target = (calrivio.Common.SEventKin_UpdateNumProp_C)source;
            System.Int32 ret = target.nValue;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index nValue on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nPropID(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventKin_UpdateNumProp_C target = (calrivio.Common.SEventKin_UpdateNumProp_C)source;
            // luaL_checknumber raises a Lua error when slot 2 is not a number. Otherwise the
            // double is truncated toward zero, so 3.7 stores 3 and -2.9 stores -2.
            System.Int32 args = (System.Int32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            target.nPropID = args;
            // Copies the updated object back into slot 1 so Lua sees the new field value when the
            // type is a value type.
            LuaInterface.ToLua.SetBack(L, 1, target);
            return 0;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index nPropID on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nValue(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventKin_UpdateNumProp_C target = (calrivio.Common.SEventKin_UpdateNumProp_C)source;
            // Same conversion as for nPropID: a fractional number loses its fraction and raises no
            // error.
            System.Int32 args = (System.Int32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            target.nValue = args;
            LuaInterface.ToLua.SetBack(L, 1, target);
            return 0;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index nValue on a nil value");
        }
    }
}
