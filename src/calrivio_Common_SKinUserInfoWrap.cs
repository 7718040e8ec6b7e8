/*
 * Exposes calrivio.Common.SKinUserInfo to Lua with a New constructor, __tostring, and the single
 * read/write field nQuitKinTime. The getter pushes the int from the receiver in stack slot 1. The
 * setter truncates the number in slot 2 to int, assigns it and writes the receiver back with
 * ToLua.SetBack.
 */
using System;
using LuaInterface;
public class calrivio_Common_SKinUserInfoWrap
{
    public static void Register(LuaInterface.LuaState L)
    {
        L.BeginClass(typeof(calrivio.Common.SKinUserInfo), null, null);
        L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SKinUserInfo));
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
        L.RegVar("nQuitKinTime", new LuaCSFunction(get_nQuitKinTime), new LuaCSFunction(set_nQuitKinTime));
        L.EndClass();
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int _Createrkt_Common_SKinUserInfo(IntPtr L)
    {
        ToLua.PushValue(L, new calrivio.Common.SKinUserInfo());
        return 1;
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nQuitKinTime(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinUserInfo obj = (calrivio.Common.SKinUserInfo)o;
            int ret = obj.nQuitKinTime;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nQuitKinTime on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nQuitKinTime(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinUserInfo obj = (calrivio.Common.SKinUserInfo)o;
            // A non-number in slot 2 raises a Lua error from luaL_checknumber; a fractional value
            // such as 12.6 is truncated to 12 before storage.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nQuitKinTime = arg0;
            // Without SetBack, a value-type receiver would keep its old nQuitKinTime, because the
            // unboxing cast produced a copy.
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nQuitKinTime on a nil value");
        }
    }
}
