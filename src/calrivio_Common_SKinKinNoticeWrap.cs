/// <summary>
/// Exposes calrivio.Common.SKinKinNotice to Lua as a class based on System.Object. Register binds a
/// zero-argument New, a tostring hook, and nKinID, szNotice and dtTime as readable and writable
/// fields. New builds the instance and pushes it with PushObject. Getters take the instance from
/// stack slot 1, convert the field to a Lua value and return 1. Setters convert slot 2 and assign
/// it straight to the object taken from slot 1, with no write-back step, and return 0.
/// </summary>
public class calrivio_Common_SKinKinNoticeWrap
{
    public static void Register(LuaInterface.LuaState L)
    {
        L.BeginClass(typeof(calrivio.Common.SKinKinNotice), typeof(System.Object), null);
        L.RegFunction("New", new LuaInterface.LuaCSFunction(_Createrkt_Common_SKinKinNotice));
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        L.RegVar("nKinID", new LuaInterface.LuaCSFunction(get_nKinID), new LuaInterface.LuaCSFunction(set_nKinID));
        L.RegVar("szNotice", new LuaInterface.LuaCSFunction(get_szNotice), new LuaInterface.LuaCSFunction(set_szNotice));
        L.RegVar("dtTime", new LuaInterface.LuaCSFunction(get_dtTime), new LuaInterface.LuaCSFunction(set_dtTime));
        L.EndClass();
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_Common_SKinKinNotice(System.IntPtr L)
    {
        try
        {
            // lua_gettop gives the argument count. Only a call with no arguments, as in New(),
            // builds a notice, while New(5) ends in luaL_throw with the constructor message.
            int count = LuaInterface.LuaDLL.lua_gettop(L);

            if (count == 0)
            {
                calrivio.Common.SKinKinNotice obj = new calrivio.Common.SKinKinNotice();
                LuaInterface.ToLua.PushObject(L, obj);
                return 1;
            }
            else
            {
                return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SKinKinNotice.New");
            }
        }
        catch (System.Exception e)
        {
            // An exception thrown while constructing becomes a Lua error here. No object or nil
            // message is passed, because no instance exists yet.
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nKinID(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinKinNotice arg0 = (calrivio.Common.SKinKinNotice)o;
            System.UInt32 ret = arg0.nKinID;
            // The uint is pushed as a Lua number (a double), which holds every 32-bit unsigned
            // value exactly, so 4294967295 reads back unchanged.
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nKinID on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szNotice(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinKinNotice arg0 = (calrivio.Common.SKinKinNotice)o;
            System.String ret = arg0.szNotice;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szNotice on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_dtTime(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinKinNotice arg0 = (calrivio.Common.SKinKinNotice)o;
            System.DateTime ret = arg0.dtTime;
            // The DateTime goes through the generic value push, and set_dtTime reads it back
            // through the matching StackTraits checker.
            LuaInterface.ToLua.PushValue<System.DateTime>(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dtTime on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]

    static int set_nKinID(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinKinNotice arg0 = (calrivio.Common.SKinKinNotice)o;
            // The double from luaL_checknumber is cast to uint, which drops any fraction, so 12.7
            // stores 12.
            System.UInt32 arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            // Unlike the SKinEvent setters, nothing is written back to slot 1. The assignment goes
            // directly to the object that ToObject returned.
            arg0.nKinID = arg1;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nKinID on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]

    static int set_szNotice(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinKinNotice arg0 = (calrivio.Common.SKinKinNotice)o;
            // CheckString raises a Lua error when slot 2 cannot be read as a string, leaving
            // szNotice unchanged.
            System.String arg1 = LuaInterface.ToLua.CheckString(L, 2);
            arg0.szNotice = arg1;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szNotice on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]

    static int set_dtTime(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinKinNotice arg0 = (calrivio.Common.SKinKinNotice)o;
            // The DateTime checker kept in StackTraits converts slot 2 and raises a Lua error when
            // the value does not match, so dtTime is only assigned after a successful conversion.
            System.DateTime arg1 = LuaInterface.StackTraits<System.DateTime>.Check.Invoke(L, 2);
            arg0.dtTime = arg1;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dtTime on a nil value");
        }
    }
}
