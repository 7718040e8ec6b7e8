/*
 * Binds SEventLoginErrorInfo for Lua with three fields of different types: a Byte nState, a UInt32
 * dwErrorCode and a string strErrorInfo. Register maps each field to a getter and setter, and adds
 * New and __tostring, inside one BeginClass/EndClass pair. Each callback reads the receiver from
 * Lua stack slot 1, converts between Lua and .NET types for its field, and turns any exception
 * into a Lua error tagged with that field's name. Setters copy the object back into slot 1 after
 * assigning.
 */
using System;
using UnityEngine;
using calrivio;
using calrivio.Common;
public class calrivio_Common_SEventLoginErrorInfoWrap {
    public calrivio_Common_SEventLoginErrorInfoWrap() {
    }
    public static void Register(LuaInterface.LuaState L) {
        L.BeginClass(typeof(calrivio.Common.SEventLoginErrorInfo), null);
        L.RegFunction("New", _Createrkt_Common_SEventLoginErrorInfo);
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        L.RegVar("nState", get_nState, set_nState);
        L.RegVar("dwErrorCode", get_dwErrorCode, set_dwErrorCode);
        L.RegVar("strErrorInfo", get_strErrorInfo, set_strErrorInfo);

        L.EndClass();
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_Common_SEventLoginErrorInfo(IntPtr L) {
        LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventLoginErrorInfo());
        return 1;
    }

    /// <summary>
    /// Byte is widened to a double for Lua, so values 0 through 255 arrive as plain numbers.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nState(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventLoginErrorInfo target = (calrivio.Common.SEventLoginErrorInfo)source;
            Byte ret = target.nState;
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index nState on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_dwErrorCode(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventLoginErrorInfo target = (calrivio.Common.SEventLoginErrorInfo)source;
            System.UInt32 ret = target.dwErrorCode;
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index dwErrorCode on a nil value");
        }
    }

    /// <summary>
    /// Returns one result, the message text as a Lua string.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_strErrorInfo(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventLoginErrorInfo target = (calrivio.Common.SEventLoginErrorInfo)source;
            System.String ret = target.strErrorInfo;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index strErrorInfo on a nil value");
        }
    }

    /// <summary>
    /// The Lua number is truncated to a Byte, so 3.9 stores 3.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nState(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventLoginErrorInfo target = (calrivio.Common.SEventLoginErrorInfo)source;
            Byte args = (Byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            target.nState = args;
            // Writes the modified object back so Lua sees the new state.
            LuaInterface.ToLua.SetBack(L, 1, target);
            return 0;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index nState on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_dwErrorCode(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventLoginErrorInfo target = (calrivio.Common.SEventLoginErrorInfo)source;
            // Same truncation as nState but to UInt32, so 404.0 stores 404.
            System.UInt32 args = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            target.dwErrorCode = args;
            LuaInterface.ToLua.SetBack(L, 1, target);
            return 0;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index dwErrorCode on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_strErrorInfo(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventLoginErrorInfo target = (calrivio.Common.SEventLoginErrorInfo)source;
            // CheckString takes the text in slot 2. If it throws, the catch reports the error and
            // strErrorInfo keeps its old value.
            System.String args = LuaInterface.ToLua.CheckString(L, 2);
            target.strErrorInfo = args;
            // Stores the updated message in the object Lua holds, not only in the local copy.
            LuaInterface.ToLua.SetBack(L, 1, target);
            return 0;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index strErrorInfo on a nil value");
        }
    }
}
