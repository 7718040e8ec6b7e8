/*
 * Converts the first Lua argument to a DGameFastEvent by truncating it to an int and casting it,
 * then pushes that value back to Lua as the single result.
 */
using System;
using LuaInterface;

public partial class calrivio_Common_DGameFastEventWrap
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int IntToEnum(IntPtr L)
    {
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        calrivio.Common.DGameFastEvent o = (calrivio.Common.DGameFastEvent)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
