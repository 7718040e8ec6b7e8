/*
 * Exposes SEventSenceEndData_C to Lua through ToLua, with a New constructor, __tostring, and
 * read/write nMapID and position fields. Register binds each private accessor below as a Lua C
 * function. Getters read the object at stack index 1 and push one result. Setters read the new
 * value at index 2, assign it, and write the changed value back to index 1. Register has to run on
 * a LuaState before scripts use the type.
 */
using System;
using LuaInterface;
using calrivio.Common;
using UnityEngine;

public class calrivio_Common_SEventSenceEndData_CWrap
{
    public calrivio_Common_SEventSenceEndData_CWrap()
    {
    }

    public static void Register(LuaState L)
    {
        // Every RegFunction and RegVar call that follows attaches to the class opened here, so
        // they must stay between BeginClass and EndClass.
        L.BeginClass(typeof(SEventSenceEndData_C), null, null);
        L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventSenceEndData_CWrap._Createrkt_Common_SEventSenceEndData_C));
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
        L.RegVar("nMapID", new LuaCSFunction(calrivio_Common_SEventSenceEndData_CWrap.get_nMapID), new LuaCSFunction(calrivio_Common_SEventSenceEndData_CWrap.set_nMapID));
        L.RegVar("position", new LuaCSFunction(calrivio_Common_SEventSenceEndData_CWrap.get_position), new LuaCSFunction(calrivio_Common_SEventSenceEndData_CWrap.set_position));
        L.EndClass();
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int _Createrkt_Common_SEventSenceEndData_C(IntPtr L)
    {
        // New takes no arguments and returns a default-initialized instance pushed as a value; the
        // return of 1 tells Lua that one result is on the stack.
        ToLua.PushValue<SEventSenceEndData_C>(L, new SEventSenceEndData_C());
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_nMapID(IntPtr L)
    {
        // lhs is declared outside the try so the catch can pass whatever was read at index 1 to
        // toluaL_exception. That call turns a C# exception, such as a failed cast of nil, into a
        // Lua error carrying the given message.
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSenceEndData_C _this = (SEventSenceEndData_C)lhs;
            uint nMapID = _this.nMapID;
            // A uint is pushed as a Lua number rather than an integer, so values above the int
            // range keep their value.
            LuaDLL.lua_pushnumber(L, nMapID);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index nMapID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_position(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSenceEndData_C _this = (SEventSenceEndData_C)lhs;
            Vector3 position = _this.position;
            // The Vector3 is pushed through ToLua's Vector3 conversion, not as a raw object.
            ToLua.Push(L, position);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index position on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int set_nMapID(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSenceEndData_C _this = (SEventSenceEndData_C)lhs;
            uint num = (uint)LuaDLL.luaL_checknumber(L, 2);
            _this.nMapID = num;
            // _this is an unboxed copy of the value at index 1, so SetBack writes it back there;
            // without it, the new nMapID would never reach the Lua side.
            ToLua.SetBack(L, 1, _this);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index nMapID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int set_position(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSenceEndData_C _this = (SEventSenceEndData_C)lhs;
            // ToVector3 converts the Lua argument at index 2 into a Unity Vector3 before the
            // assignment.
            Vector3 vector = ToLua.ToVector3(L, 2);
            _this.position = vector;
            ToLua.SetBack(L, 1, _this);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index position on a nil value");
        }
    }
}
