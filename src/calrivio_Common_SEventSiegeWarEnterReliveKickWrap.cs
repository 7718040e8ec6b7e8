/*
 * Exposes SEventSiegeWarEnterReliveKick to Lua with a New constructor, __tostring, and one
 * read/write int field, nRemainTime. The getter pushes the field of the value at index 1 as a Lua
 * integer. The setter converts argument 2 and writes the modified copy back to index 1.
 */
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_SEventSiegeWarEnterReliveKickWrap
{
    public calrivio_Common_SEventSiegeWarEnterReliveKickWrap()
    {
    }

    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(SEventSiegeWarEnterReliveKick), null, null);
        L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventSiegeWarEnterReliveKickWrap._Createrkt_Common_SEventSiegeWarEnterReliveKick));
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
        L.RegVar("nRemainTime", new LuaCSFunction(calrivio_Common_SEventSiegeWarEnterReliveKickWrap.get_nRemainTime), new LuaCSFunction(calrivio_Common_SEventSiegeWarEnterReliveKickWrap.set_nRemainTime));
        L.EndClass();
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int _Createrkt_Common_SEventSiegeWarEnterReliveKick(IntPtr L)
    {
        ToLua.PushValue<SEventSiegeWarEnterReliveKick>(L, new SEventSiegeWarEnterReliveKick());
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_nRemainTime(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSiegeWarEnterReliveKick _this = (SEventSiegeWarEnterReliveKick)lhs;
            int nRemainTime = _this.nRemainTime;
            // nRemainTime is an int, so it fits lua_pushinteger directly, unlike the uint fields
            // elsewhere that use lua_pushnumber.
            LuaDLL.lua_pushinteger(L, nRemainTime);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index nRemainTime on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int set_nRemainTime(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSiegeWarEnterReliveKick _this = (SEventSiegeWarEnterReliveKick)lhs;
            // The cast to int truncates toward zero, so 4.9 becomes 4 and -2.9 becomes -2.
            int num = (int)LuaDLL.luaL_checknumber(L, 2);
            _this.nRemainTime = num;
            // Without writing back to index 1, the Lua value would keep its old nRemainTime.
            ToLua.SetBack(L, 1, _this);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index nRemainTime on a nil value");
        }
    }
}
