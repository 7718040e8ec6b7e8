/*
 * Lets Lua create ActionInfo values, call their Clear method and read or write six fields: two
 * uint numbers, one bool and three strings. Register builds the class table, New pushes a fresh
 * instance with ToLua.PushValue, and every accessor and Clear find their target at stack slot 1.
 * Getters push one value and return 1. Setters take the new value from slot 2, assign it, write
 * the object back into slot 1 and return 0, and Clear does the same write-back after calling the
 * instance method. Exceptions anywhere in a callback become Lua errors.
 */
using System;
using UnityEngine;
using LuaInterface;

public class calrivio_Common_ActionInfoWrap
{
    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(calrivio.Common.ActionInfo), null, null);
        L.RegFunction("Clear", Clear);
        L.RegFunction("New", _Createrkt_Common_ActionInfo);
        L.RegFunction("__tostring", ToLua.op_ToString);
        L.RegVar("actionId", get_actionId, set_actionId);
        L.RegVar("loop", get_loop, set_loop);
        L.RegVar("startTime", get_startTime, set_startTime);
        L.RegVar("standActionName", get_standActionName, set_standActionName);
        L.RegVar("walkActionName", get_walkActionName, set_walkActionName);
        L.RegVar("flyActionName", get_flyActionName, set_flyActionName);
        L.EndClass();
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int _Createrkt_Common_ActionInfo(IntPtr L)
    {
        calrivio.Common.ActionInfo obj = new calrivio.Common.ActionInfo();
        ToLua.PushValue(L, obj);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int Clear(IntPtr L)
    {
        try
        {
            // Exactly one argument, the instance itself, is accepted, as in info:Clear(). Calling
            // info.Clear() with no argument or with extra arguments raises an error before
            // anything changes.
            ToLua.CheckArgsCount(L, 1);
            // Unlike the field accessors, CheckObject checks slot 1 against ActionInfo before the
            // cast.
            calrivio.Common.ActionInfo obj = (calrivio.Common.ActionInfo)ToLua.CheckObject(L, 1, typeof(calrivio.Common.ActionInfo));
            obj.Clear();
            // Clear may change the object held in obj, so it is written back into slot 1 just as
            // the setters do.
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            // This plain form reports the exception without the field-specific nil message that
            // the accessors use.
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_actionId(IntPtr L)
    {
        // obj starts as null and lives outside the try so the catch can report it even when
        // ToObject throws.
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.ActionInfo o = (calrivio.Common.ActionInfo)obj;
            uint ret = o.actionId;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index actionId on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_loop(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.ActionInfo o = (calrivio.Common.ActionInfo)obj;
            bool ret = o.loop;
            // The C# bool maps straight to a Lua boolean, so Lua sees true or false rather than a
            // number.
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index loop on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_startTime(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.ActionInfo o = (calrivio.Common.ActionInfo)obj;
            uint ret = o.startTime;
            // A uint converts to a Lua double without loss, so a startTime of 4294967295 reads
            // back exactly.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index startTime on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_standActionName(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.ActionInfo o = (calrivio.Common.ActionInfo)obj;
            string ret = o.standActionName;
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index standActionName on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_walkActionName(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.ActionInfo o = (calrivio.Common.ActionInfo)obj;
            string ret = o.walkActionName;
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index walkActionName on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_flyActionName(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.ActionInfo o = (calrivio.Common.ActionInfo)obj;
            string ret = o.flyActionName;
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index flyActionName on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_actionId(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.ActionInfo o = (calrivio.Common.ActionInfo)obj;
            // luaL_checknumber first rejects non-numbers with a Lua error, then the cast truncates
            // fractions toward zero, so 7.9 stores actionId 7.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            o.actionId = arg0;
            ToLua.SetBack(L, 1, o);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index actionId on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_loop(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.ActionInfo o = (calrivio.Common.ActionInfo)obj;
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            o.loop = arg0;
            // The object is written back after the assignment so the one Lua holds at slot 1
            // carries the new flag even if o is a copy.
            ToLua.SetBack(L, 1, o);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index loop on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_startTime(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.ActionInfo o = (calrivio.Common.ActionInfo)obj;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            // startTime goes through the same uint cast as actionId, so negative or over-range
            // numbers give an unspecified result rather than an error.
            o.startTime = arg0;
            ToLua.SetBack(L, 1, o);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index startTime on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_standActionName(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.ActionInfo o = (calrivio.Common.ActionInfo)obj;
            // CheckString reads slot 2 as the new name, and the object is written back below so
            // the Lua-side instance sees it.
            string arg0 = ToLua.CheckString(L, 2);
            o.standActionName = arg0;
            ToLua.SetBack(L, 1, o);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index standActionName on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_walkActionName(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.ActionInfo o = (calrivio.Common.ActionInfo)obj;
            string arg0 = ToLua.CheckString(L, 2);
            o.walkActionName = arg0;
            ToLua.SetBack(L, 1, o);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index walkActionName on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_flyActionName(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.ActionInfo o = (calrivio.Common.ActionInfo)obj;
            // The string setters differ only in the field assigned, so a new string field takes
            // this same shape plus a RegVar entry in Register.
            string arg0 = ToLua.CheckString(L, 2);
            o.flyActionName = arg0;
            ToLua.SetBack(L, 1, o);
            return 0;
        }
        catch (Exception e)
        {
            // The message names the field, so the Lua error says which access failed.
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index flyActionName on a nil value");
        }
    }
}
