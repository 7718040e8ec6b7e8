/*
 * Binds SEventSiegeWarPropUpdate for Lua with a New constructor, __tostring, and one read/write
 * int field, nPropID. Both accessors take the value at stack index 1. The setter stores the
 * converted argument and writes the updated value back to that slot.
 */
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_SEventSiegeWarPropUpdateWrap
{
    public calrivio_Common_SEventSiegeWarPropUpdateWrap()
    {
    }

    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(SEventSiegeWarPropUpdate), null, null);
        L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventSiegeWarPropUpdateWrap._Createrkt_Common_SEventSiegeWarPropUpdate));
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
        L.RegVar("nPropID", new LuaCSFunction(calrivio_Common_SEventSiegeWarPropUpdateWrap.get_nPropID), new LuaCSFunction(calrivio_Common_SEventSiegeWarPropUpdateWrap.set_nPropID));
        L.EndClass();
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int _Createrkt_Common_SEventSiegeWarPropUpdate(IntPtr L)
    {
        ToLua.PushValue<SEventSiegeWarPropUpdate>(L, new SEventSiegeWarPropUpdate());
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_nPropID(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSiegeWarPropUpdate _this = (SEventSiegeWarPropUpdate)lhs;
            int nPropID = _this.nPropID;
            // An int fits a Lua integer, so it is pushed with lua_pushinteger.
            LuaDLL.lua_pushinteger(L, nPropID);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index nPropID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int set_nPropID(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSiegeWarPropUpdate _this = (SEventSiegeWarPropUpdate)lhs;
            // The fraction of argument 2 is dropped by the cast, so 7.5 stores 7; a non-number
            // argument raises a Lua error before any assignment.
            int num = (int)LuaDLL.luaL_checknumber(L, 2);
            _this.nPropID = num;
            ToLua.SetBack(L, 1, _this);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index nPropID on a nil value");
        }
    }
}
