/*
 * Lets Lua create and edit SEventKin_UpdateStringProp_C, an object carrying an Int32 nPropID and a
 * byte-array szValue. Register ties New, __tostring and the two field accessors to the class table
 * between BeginClass and EndClass. The accessors share one pattern. Each reads the receiver at
 * slot 1, casts it, reads or assigns one field, and converts any exception into a Lua error
 * carrying that field's nil-index message.
 */
using System;
using UnityEngine;
using calrivio;
using calrivio.Common;
public class calrivio_Common_SEventKin_UpdateStringProp_CWrap {
    public calrivio_Common_SEventKin_UpdateStringProp_CWrap() {
    }
    public static void Register(LuaInterface.LuaState L) {
        L.BeginClass(typeof(calrivio.Common.SEventKin_UpdateStringProp_C), null);
        L.RegFunction("New", _Createrkt_Common_SEventKin_UpdateStringProp_C);
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        L.RegVar("nPropID", get_nPropID, set_nPropID);
        L.RegVar("szValue", get_szValue, set_szValue);

        L.EndClass();
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_Common_SEventKin_UpdateStringProp_C(IntPtr L) {
        LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventKin_UpdateStringProp_C());
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nPropID(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventKin_UpdateStringProp_C target = (calrivio.Common.SEventKin_UpdateStringProp_C)source;
            System.Int32 ret = target.nPropID;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index nPropID on a nil value");
        }
    }

    /// <summary>
    /// szValue is held as raw bytes, not as a .NET string, so Lua receives whatever ToLua.Push
    /// makes of a byte array, not decoded text.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szValue(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventKin_UpdateStringProp_C target = (calrivio.Common.SEventKin_UpdateStringProp_C)source;
            byte[] ret = target.szValue;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index szValue on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nPropID(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventKin_UpdateStringProp_C target = (calrivio.Common.SEventKin_UpdateStringProp_C)source;
            // The number is truncated toward zero, so 12.9 becomes 12.
            System.Int32 args = (System.Int32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            target.nPropID = args;
            // Writes target back to slot 1, because with a value type the cast changed only a
            // local copy.
            LuaInterface.ToLua.SetBack(L, 1, target);
            return 0;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index nPropID on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szValue(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventKin_UpdateStringProp_C target = (calrivio.Common.SEventKin_UpdateStringProp_C)source;
            // A failure here leaves the field unchanged, since the assignment and SetBack come
            // after this read.
            byte[] args = LuaInterface.ToLua.CheckByteBuffer(L, 2);
            target.szValue = args;
            // Needed for the new bytes to reach the object Lua holds, as in set_nPropID.
            LuaInterface.ToLua.SetBack(L, 1, target);
            return 0;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index szValue on a nil value");
        }
    }
}
