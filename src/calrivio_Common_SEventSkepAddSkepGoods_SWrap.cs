/// <summary>
/// Binds calrivio.Common.SEventSkepAddSkepGoods_S to Lua with a New constructor, __tostring and
/// three fields. uidOperater and uidGoods are longs that travel through tolua's int64 push and
/// check calls, while nPlace is an int that travels as a Lua integer. Every accessor finds the
/// instance in stack slot 1; setters read the new value from slot 2 and then write the instance
/// back to slot 1. Register has to run before Lua can create or index the type.
/// </summary>
public class calrivio_Common_SEventSkepAddSkepGoods_SWrap
{
    public static void Register(LuaInterface.LuaState L)
    {
        // The class is opened with no base type, and the registrations below only take effect once
        // EndClass closes it.
        L.BeginClass(typeof(calrivio.Common.SEventSkepAddSkepGoods_S), null);
        L.RegFunction("New", _Createrkt_Common_SEventSkepAddSkepGoods_S);
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        // Reading ev.uidOperater from Lua calls get_uidOperater; assigning to it calls
        // set_uidOperater with ev in slot 1 and the new id in slot 2.
        L.RegVar("uidOperater", get_uidOperater, set_uidOperater);
        L.RegVar("uidGoods", get_uidGoods, set_uidGoods);
        L.RegVar("nPlace", get_nPlace, set_nPlace);
        L.EndClass();
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_Common_SEventSkepAddSkepGoods_S(System.IntPtr L)
    {
        // The new instance starts with default field values, and it is pushed as the single return
        // value.
        LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventSkepAddSkepGoods_S());
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_uidOperater(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventSkepAddSkepGoods_S obj = (calrivio.Common.SEventSkepAddSkepGoods_S)o;
            long ret = obj.uidOperater;
            // The long goes through tolua_pushint64 rather than lua_pushnumber, so ids above 2^53,
            // such as 9007199254740993, are not rounded through a double.
            LuaInterface.LuaDLL.tolua_pushint64(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uidOperater on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_uidGoods(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventSkepAddSkepGoods_S obj = (calrivio.Common.SEventSkepAddSkepGoods_S)o;
            long ret = obj.uidGoods;
            // Same int64 path as uidOperater, so large goods ids reach Lua with all 64 bits
            // intact.
            LuaInterface.LuaDLL.tolua_pushint64(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uidGoods on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nPlace(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventSkepAddSkepGoods_S obj = (calrivio.Common.SEventSkepAddSkepGoods_S)o;
            int ret = obj.nPlace;
            // The int nPlace is pushed as a Lua integer, so negative positions keep their exact
            // value.
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nPlace on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_uidOperater(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventSkepAddSkepGoods_S obj = (calrivio.Common.SEventSkepAddSkepGoods_S)o;

            // tolua_checkint64 reads argument 2 as a 64-bit value with no cast, so there is no
            // truncation or double rounding of the id.
            long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);

            obj.uidOperater = arg0;
            LuaInterface.ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (System.Exception e)
        {
            // The catch also covers a failed cast when slot 1 holds an object of another type; o
            // carries whatever ToObject returned.
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uidOperater on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_uidGoods(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventSkepAddSkepGoods_S obj = (calrivio.Common.SEventSkepAddSkepGoods_S)o;

            long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);

            obj.uidGoods = arg0;
            LuaInterface.ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uidGoods on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nPlace(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventSkepAddSkepGoods_S obj = (calrivio.Common.SEventSkepAddSkepGoods_S)o;

            // Unlike the two ids, nPlace comes in through luaL_checknumber, so the int cast
            // truncates toward zero: 5.9 stores 5.
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);

            obj.nPlace = arg0;
            // The write-back to slot 1 is done after each field assignment, and the 0 return tells
            // Lua there are no results.
            LuaInterface.ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nPlace on a nil value");
        }
    }
}
