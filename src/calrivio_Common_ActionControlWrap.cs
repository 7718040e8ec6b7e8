/*
 * Lets Lua create ActionControl values and read or write their three uint fields. Register builds
 * the class table, New pushes a fresh instance with ToLua.PushValue, and every accessor reads its
 * target from stack slot 1. Getters push the field as a Lua number and return 1. Setters read a
 * number from slot 2, assign it, write the object back into slot 1 and return 0. Any exception
 * becomes a Lua error that names the field.
 */
using System;
using UnityEngine;
using LuaInterface;

public class calrivio_Common_ActionControlWrap
{
    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(calrivio.Common.ActionControl), null, null);
        L.RegFunction("New", _Createrkt_Common_ActionControl);
        L.RegFunction("__tostring", ToLua.op_ToString);
        L.RegVar("loopStartFrame", get_loopStartFrame, set_loopStartFrame);
        L.RegVar("loopEndFrame", get_loopEndFrame, set_loopEndFrame);
        L.RegVar("animationTicks", get_animationTicks, set_animationTicks);
        L.EndClass();
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int _Createrkt_Common_ActionControl(IntPtr L)
    {
        calrivio.Common.ActionControl obj = new calrivio.Common.ActionControl();
        ToLua.PushValue(L, obj);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_loopStartFrame(IntPtr L)
    {
        // obj is declared outside the try so the catch can pass on whatever was read, or null if
        // ToObject itself threw, to the error report.
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            // A nil or wrongly typed value at slot 1 makes this cast or the field read throw, and
            // the catch turns that into a Lua error.
            calrivio.Common.ActionControl o = (calrivio.Common.ActionControl)obj;
            uint ret = o.loopStartFrame;
            // Every uint fits exactly in a Lua double, so 4294967295 reaches Lua unchanged.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index loopStartFrame on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_loopEndFrame(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.ActionControl o = (calrivio.Common.ActionControl)obj;
            uint ret = o.loopEndFrame;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index loopEndFrame on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_animationTicks(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.ActionControl o = (calrivio.Common.ActionControl)obj;
            uint ret = o.animationTicks;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index animationTicks on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_loopStartFrame(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.ActionControl o = (calrivio.Common.ActionControl)obj;
            // luaL_checknumber raises a Lua error for a non-number. The cast truncates fractions
            // toward zero, so 12.9 stores 12, while negative or over-range numbers produce an
            // unspecified uint.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            o.loopStartFrame = arg0;
            // SetBack stores o into slot 1 after the change, so Lua sees the new field value even
            // when o is a copy of the stored object.
            ToLua.SetBack(L, 1, o);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index loopStartFrame on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_loopEndFrame(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.ActionControl o = (calrivio.Common.ActionControl)obj;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            o.loopEndFrame = arg0;
            ToLua.SetBack(L, 1, o);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index loopEndFrame on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_animationTicks(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.ActionControl o = (calrivio.Common.ActionControl)obj;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            o.animationTicks = arg0;
            ToLua.SetBack(L, 1, o);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index animationTicks on a nil value");
        }
    }
}
