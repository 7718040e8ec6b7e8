/*
 * Binds the SEventVipDataChanged type to Lua with only New and __tostring, so scripts can create
 * and print it but reach none of its members through this wrapper.
 */
using System;
using LuaInterface;
using calrivio;
using calrivio.Common;

public class calrivio_Common_SEventVipDataChangedWrap
{
    public calrivio_Common_SEventVipDataChangedWrap()
	{
	}

    public static void Register(LuaState luaState)
    {
        luaState.BeginClass(typeof(SEventVipDataChanged), null, null);
        luaState.RegFunction("New", _Createrkt_Common_SEventVipDataChanged);
        luaState.RegFunction("__tostring", ToLua.op_ToString);
        luaState.EndClass();
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int _Createrkt_Common_SEventVipDataChanged(IntPtr luaState)
    {
        // Pushes the default value whatever arguments Lua passes, and returns one result.
        ToLua.PushValue<SEventVipDataChanged>(luaState, default(SEventVipDataChanged));
        return 1;
    }
}
