/*
 * Exposes SEventSenceLoadingData_C to Lua with a New constructor, __tostring, and one read/write
 * uint field, nMapID. The getter pushes the field of the value at index 1. The setter takes the
 * number at index 2, stores it, and writes the updated value back to index 1.
 */
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_SEventSenceLoadingData_CWrap
{
    public calrivio_Common_SEventSenceLoadingData_CWrap()
    {
    }

    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(SEventSenceLoadingData_C), null, null);
        L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventSenceLoadingData_CWrap._Createrkt_Common_SEventSenceLoadingData_C));
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
        L.RegVar("nMapID", new LuaCSFunction(calrivio_Common_SEventSenceLoadingData_CWrap.get_nMapID), new LuaCSFunction(calrivio_Common_SEventSenceLoadingData_CWrap.set_nMapID));
        L.EndClass();
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int _Createrkt_Common_SEventSenceLoadingData_C(IntPtr L)
    {
        ToLua.PushValue<SEventSenceLoadingData_C>(L, new SEventSenceLoadingData_C());
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_nMapID(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSenceLoadingData_C _this = (SEventSenceLoadingData_C)lhs;
            uint nMapID = _this.nMapID;
            // Pushing as a Lua number keeps the full uint range.
            LuaDLL.lua_pushnumber(L, nMapID);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index nMapID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int set_nMapID(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSenceLoadingData_C _this = (SEventSenceLoadingData_C)lhs;
            // luaL_checknumber raises a Lua error if argument 2 is not a number, and the cast
            // drops any fraction, so 12.9 is stored as 12.
            uint num = (uint)LuaDLL.luaL_checknumber(L, 2);
            _this.nMapID = num;
            // The value was modified on a local copy, so it must be written back to index 1 or the
            // change is lost.
            ToLua.SetBack(L, 1, _this);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index nMapID on a nil value");
        }
    }
}
