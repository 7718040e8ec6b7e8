/*
 * Exposes SCountryTaskSchemeInfo to Lua. Register declares the type with a New constructor, a
 * __tostring metamethod and a read-write Task property. That property's getter and setter move the
 * array between the Lua stack and the C# object at stack index 1.
 */
using System;
using LuaInterface;
using calrivio;
using calrivio.Common;

public class calrivio_Common_SCountryTaskSchemeInfoWrap
{
    public calrivio_Common_SCountryTaskSchemeInfoWrap()
    {
    }

    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(calrivio.Common.SCountryTaskSchemeInfo), null);
        L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SCountryTaskSchemeInfo));
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
        L.RegVar("Task", new LuaCSFunction(get_Task), new LuaCSFunction(set_Task));
        L.EndClass();
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int _Createrkt_Common_SCountryTaskSchemeInfo(IntPtr L)
    {
        // New reads no arguments and pushes one default-constructed instance as its single result.
        ToLua.PushValue(L, new calrivio.Common.SCountryTaskSchemeInfo());
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Task(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTaskSchemeInfo obj = (calrivio.Common.SCountryTaskSchemeInfo)o;
            calrivio.Common.SCountryTaskListSchemeInfo[] ret = obj.Task;
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index Task on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_Task(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTaskSchemeInfo obj = (calrivio.Common.SCountryTaskSchemeInfo)o;
            // The new array comes from argument 2, converted to an array of
            // SCountryTaskListSchemeInfo by CheckStructArray.
            calrivio.Common.SCountryTaskListSchemeInfo[] arg0 = ToLua.CheckStructArray<calrivio.Common.SCountryTaskListSchemeInfo>(L, 2);
            obj.Task = arg0;
            // SetBack writes obj back into the Lua value at index 1. When the type is a struct,
            // the cast above produced a copy, and without this step the assignment would be lost.
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index Task on a nil value");
        }
    }
}
