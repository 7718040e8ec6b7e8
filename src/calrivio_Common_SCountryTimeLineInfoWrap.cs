/*
 * Binds SCountryTimeLineInfo for Lua with a New constructor, __tostring, and read-write access to
 * three uint fields plus the uint array dwData. Each getter reads the object at stack index 1 and
 * pushes one value. Each setter reads the new value from index 2, assigns it, and writes the
 * object back to index 1 with SetBack before returning 0. Scalars travel as Lua numbers, while the
 * array goes through ToLua.Push and CheckNumberArray. Any exception inside an accessor is passed
 * to toluaL_exception.
 */
using System;
using LuaInterface;
using calrivio;
using calrivio.Common;

public class calrivio_Common_SCountryTimeLineInfoWrap
{
    public calrivio_Common_SCountryTimeLineInfoWrap()
    {
    }

    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(calrivio.Common.SCountryTimeLineInfo), null);
        L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SCountryTimeLineInfo));
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
        // Each RegVar pairs a field name with its getter and setter; scripts index the object by
        // exactly these strings.
        L.RegVar("dwID", new LuaCSFunction(get_dwID), new LuaCSFunction(set_dwID));
        L.RegVar("dwCountryID", new LuaCSFunction(get_dwCountryID), new LuaCSFunction(set_dwCountryID));
        L.RegVar("dwTime", new LuaCSFunction(get_dwTime), new LuaCSFunction(set_dwTime));
        L.RegVar("dwData", new LuaCSFunction(get_dwData), new LuaCSFunction(set_dwData));
        L.EndClass();
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int _Createrkt_Common_SCountryTimeLineInfo(IntPtr L)
    {
        // New() reads no arguments and returns one new instance.
        ToLua.PushValue(L, new calrivio.Common.SCountryTimeLineInfo());
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_dwID(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTimeLineInfo obj = (calrivio.Common.SCountryTimeLineInfo)o;
            uint ret = obj.dwID;
            // A uint fits exactly in a Lua double, so even 4294967295 reads back unchanged.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_dwCountryID(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTimeLineInfo obj = (calrivio.Common.SCountryTimeLineInfo)o;
            uint ret = obj.dwCountryID;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_dwTime(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTimeLineInfo obj = (calrivio.Common.SCountryTimeLineInfo)o;
            uint ret = obj.dwTime;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTime on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_dwData(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTimeLineInfo obj = (calrivio.Common.SCountryTimeLineInfo)o;
            uint[] ret = obj.dwData;
            // The field's array is handed to ToLua.Push as one Lua value; this getter does not
            // copy the elements itself.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwData on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwID(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTimeLineInfo obj = (calrivio.Common.SCountryTimeLineInfo)o;
            // The double from argument 2 is cast to uint with the fraction dropped, so 1500.8
            // becomes 1500; negative or larger-than-uint values are not range-checked.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwID = arg0;
            // SetBack stores the updated obj into the Lua value at index 1. If the type is a
            // struct, the cast made a copy, and the assignment would otherwise not reach Lua.
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwCountryID(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTimeLineInfo obj = (calrivio.Common.SCountryTimeLineInfo)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwCountryID = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwTime(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTimeLineInfo obj = (calrivio.Common.SCountryTimeLineInfo)o;
            // dwTime is taken as a plain number with the same truncation as dwID; the code gives
            // it no unit or range.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwTime = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTime on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwData(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTimeLineInfo obj = (calrivio.Common.SCountryTimeLineInfo)o;
            // CheckNumberArray converts argument 2 into a uint array, and the field then holds
            // that array in place of the old one.
            uint[] arg0 = ToLua.CheckNumberArray<uint>(L, 2);
            obj.dwData = arg0;
            // Without this write-back, a struct copy would keep the new array and Lua would still
            // see the old one.
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwData on a nil value");
        }
    }
}
