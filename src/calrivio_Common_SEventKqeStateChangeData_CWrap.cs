/*
 * Exposes SEventKqeStateChangeData_C to Lua with a New constructor, __tostring and the single
 * Int32 field nState. Register must be called on the LuaState to make these names usable. The
 * callbacks keep no state of their own and work only on the object in stack slot 1.
 */
using System;
using UnityEngine;
using calrivio;
using calrivio.Common;
public class calrivio_Common_SEventKqeStateChangeData_CWrap {
    public calrivio_Common_SEventKqeStateChangeData_CWrap() {
    }
    public static void Register(LuaInterface.LuaState L) {
        L.BeginClass(typeof(calrivio.Common.SEventKqeStateChangeData_C), null);
        L.RegFunction("New", _Createrkt_Common_SEventKqeStateChangeData_C);
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        L.RegVar("nState", get_nState, set_nState);

        L.EndClass();
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_Common_SEventKqeStateChangeData_C(IntPtr L) {
        LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventKqeStateChangeData_C());
        return 1;
    }

    /// <summary>
    /// Returns one result. A nil or wrong-typed receiver makes the cast or the field read throw,
    /// and the catch reports it as a Lua error.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nState(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventKqeStateChangeData_C target = (calrivio.Common.SEventKqeStateChangeData_C)source;
            System.Int32 ret = target.nState;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index nState on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nState(IntPtr L) {
        object source = null;
        try {
            source = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventKqeStateChangeData_C target = (calrivio.Common.SEventKqeStateChangeData_C)source;
            // Truncates toward zero, so passing 2.5 from Lua sets nState to 2.
            System.Int32 args = (System.Int32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            target.nState = args;
            // Needed so the write shows on the object Lua holds and not only on a local value-type
            // copy.
            LuaInterface.ToLua.SetBack(L, 1, target);
            return 0;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, source, "attempt to index nState on a nil value");
        }
    }
}
