/*
 * Lets Lua scripts create SCountryTaskTimeInfo values and read or write four byte fields: start
 * hour, start minute, end hour and end minute. Register makes its calls between BeginClass and
 * EndClass and binds each field name to a getter and setter pair. Every accessor takes the object
 * at stack index 1. Getters push the field as a Lua number and return one result; setters read a
 * number from index 2, narrow it to byte, assign it and store the object back with SetBack.
 * Exceptions thrown inside an accessor are handed to toluaL_exception.
 */
using System;
using LuaInterface;
using calrivio;
using calrivio.Common;

public class calrivio_Common_SCountryTaskTimeInfoWrap
{
    public calrivio_Common_SCountryTaskTimeInfoWrap()
    {
    }

    public static void Register(LuaState L)
    {
        // Passing null as the base type registers the class without a parent, so Lua sees only the
        // members registered before EndClass.
        L.BeginClass(typeof(calrivio.Common.SCountryTaskTimeInfo), null);
        L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SCountryTaskTimeInfo));
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
        L.RegVar("nStartHour", new LuaCSFunction(get_nStartHour), new LuaCSFunction(set_nStartHour));
        L.RegVar("nStartMin", new LuaCSFunction(get_nStartMin), new LuaCSFunction(set_nStartMin));
        L.RegVar("nEndHour", new LuaCSFunction(get_nEndHour), new LuaCSFunction(set_nEndHour));
        L.RegVar("nEndMin", new LuaCSFunction(get_nEndMin), new LuaCSFunction(set_nEndMin));
        L.EndClass();
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int _Createrkt_Common_SCountryTaskTimeInfo(IntPtr L)
    {
        // Called from Lua as New(); no arguments are read, and one fresh instance is pushed.
        ToLua.PushValue(L, new calrivio.Common.SCountryTaskTimeInfo());
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nStartHour(IntPtr L)
    {
        // o starts as null, so if reading index 1 throws, the handler receives null along with the
        // nil-value message for this field.
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTaskTimeInfo obj = (calrivio.Common.SCountryTaskTimeInfo)o;
            byte ret = obj.nStartHour;
            // The byte widens to a Lua number exactly, so 23 arrives in Lua as 23.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStartHour on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nStartMin(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTaskTimeInfo obj = (calrivio.Common.SCountryTaskTimeInfo)o;
            byte ret = obj.nStartMin;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStartMin on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nEndHour(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTaskTimeInfo obj = (calrivio.Common.SCountryTaskTimeInfo)o;
            byte ret = obj.nEndHour;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEndHour on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nEndMin(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTaskTimeInfo obj = (calrivio.Common.SCountryTaskTimeInfo)o;
            byte ret = obj.nEndMin;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEndMin on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nStartHour(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTaskTimeInfo obj = (calrivio.Common.SCountryTaskTimeInfo)o;
            // luaL_checknumber reads argument 2 as a number. The byte cast then drops any
            // fraction, so 7.9 stores 7, and values outside 0 to 255 are not range-checked before
            // narrowing.
            byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
            obj.nStartHour = arg0;
            // For a struct, the cast yields a copy, so SetBack must replace the Lua-held value at
            // index 1 or the new hour is lost. Setters push nothing and return 0.
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStartHour on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nStartMin(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTaskTimeInfo obj = (calrivio.Common.SCountryTaskTimeInfo)o;
            // Same narrowing as nStartHour: 59.5 becomes 59.
            byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
            obj.nStartMin = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStartMin on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nEndHour(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTaskTimeInfo obj = (calrivio.Common.SCountryTaskTimeInfo)o;
            byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
            obj.nEndHour = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEndHour on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nEndMin(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTaskTimeInfo obj = (calrivio.Common.SCountryTaskTimeInfo)o;
            // A minute value such as 30 is stored as given; nothing here ties the end time to the
            // start time.
            byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
            obj.nEndMin = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEndMin on a nil value");
        }
    }
}
