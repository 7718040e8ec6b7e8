/// <summary>
/// Exposes calrivio.Common.SKinEvent to Lua through tolua. Register opens a class table with no
/// base type and binds New, a tostring hook, and the fields nTime and szCoutext. Every RegFunction
/// and RegVar call must sit between BeginClass and EndClass. New pushes a default instance with
/// PushValue. Each getter reads the instance from stack slot 1 and returns 1 for the one result it
/// pushes. Each setter reads the new value from slot 2, writes the changed instance back to slot 1,
/// and returns 0.
/// </summary>
public class calrivio_Common_SKinEventWrap
{
    public static void Register(LuaInterface.LuaState L)
    {
        L.BeginClass(typeof(calrivio.Common.SKinEvent), null, null);
        L.RegFunction("New", new LuaInterface.LuaCSFunction(_Createrkt_Common_SKinEvent));
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        L.RegVar("nTime", new LuaInterface.LuaCSFunction(get_nTime), new LuaInterface.LuaCSFunction(set_nTime));
        L.RegVar("szCoutext", new LuaInterface.LuaCSFunction(get_szCoutext), new LuaInterface.LuaCSFunction(set_szCoutext));
        L.EndClass();
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_Common_SKinEvent(System.IntPtr L)
    {
        LuaInterface.ToLua.PushValue<calrivio.Common.SKinEvent>(L, new calrivio.Common.SKinEvent());
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nTime(System.IntPtr L)
    {
        // o is declared outside the try so the catch can pass along whatever slot 1 gave. When Lua
        // indexes nil, o stays null and the nil-index message is raised as a Lua error.
        object o = null;
        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinEvent arg0 = (calrivio.Common.SKinEvent)o;
            System.Int32 ret = arg0.nTime;
            // lua_pushinteger is used, so an nTime of 42 reads back in Lua as 42, not 42.0.
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nTime on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szCoutext(System.IntPtr L)
    {
        object o = null;
        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinEvent arg0 = (calrivio.Common.SKinEvent)o;
            System.Byte[] ret = arg0.szCoutext;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szCoutext on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nTime(System.IntPtr L)
    {
        object o = null;
        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinEvent arg0 = (calrivio.Common.SKinEvent)o;
            // luaL_checknumber raises a Lua error for a non-number and returns a double. The int
            // cast drops the fraction toward zero, so 3.9 stores 3 and -2.7 stores -2.
            System.Int32 arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            arg0.nTime = arg1;
            // arg0 came from casting the stack object, which yields a copy if SKinEvent is a value
            // type. SetBack puts the changed arg0 back into slot 1 so the Lua-held value keeps the
            // new field.
            LuaInterface.ToLua.SetBack(L, 1, arg0);
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nTime on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szCoutext(System.IntPtr L)
    {
        object o = null;
        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinEvent arg0 = (calrivio.Common.SKinEvent)o;
            // A slot 2 value that is not a byte buffer makes CheckByteBuffer raise a Lua error
            // before szCoutext changes.
            System.Byte[] arg1 = LuaInterface.ToLua.CheckByteBuffer(L, 2);
            arg0.szCoutext = arg1;
            LuaInterface.ToLua.SetBack(L, 1, arg0);
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szCoutext on a nil value");
        }
    }
}
