/// <summary>
/// Binds calrivio.Common.SEventSkepAddSkepGoods_C to Lua with a New constructor, __tostring and two
/// fields: dwSkepID, a uint carried as a Lua number, and nPlace, an int carried as a Lua integer.
/// Getters read the instance from slot 1 and push one value. Setters also read the new value from
/// slot 2, assign it, and write the instance back to slot 1.
/// </summary>
public class calrivio_Common_SEventSkepAddSkepGoods_CWrap
{
    public static void Register(LuaInterface.LuaState L)
    {
        // Every RegFunction and RegVar call has to sit between BeginClass and EndClass to land in
        // this class table; the null argument gives it no base class.
        L.BeginClass(typeof(calrivio.Common.SEventSkepAddSkepGoods_C), null);
        L.RegFunction("New", _Createrkt_Common_SEventSkepAddSkepGoods_C);
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        L.RegVar("dwSkepID", get_dwSkepID, set_dwSkepID);
        L.RegVar("nPlace", get_nPlace, set_nPlace);
        L.EndClass();
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_Common_SEventSkepAddSkepGoods_C(System.IntPtr L)
    {
        // Builds a default instance with no arguments read from Lua and returns it as the single
        // result.
        LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventSkepAddSkepGoods_C());
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_dwSkepID(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventSkepAddSkepGoods_C obj = (calrivio.Common.SEventSkepAddSkepGoods_C)o;
            uint ret = obj.dwSkepID;
            // A uint fits a double exactly, so a value such as 4000000000 reads back unchanged in
            // Lua.
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nPlace(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventSkepAddSkepGoods_C obj = (calrivio.Common.SEventSkepAddSkepGoods_C)o;
            int ret = obj.nPlace;
            // nPlace is an int, so it goes out through lua_pushinteger and negative values such as
            // -1 keep their sign.
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            // The message names the field being read, and o is passed along as fetched, null if
            // ToObject threw.
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nPlace on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_dwSkepID(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventSkepAddSkepGoods_C obj = (calrivio.Common.SEventSkepAddSkepGoods_C)o;

            // Argument 2 must be a number or luaL_checknumber raises a Lua error; the uint cast
            // then truncates a fractional value such as 2.9 to 2.
            uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);

            obj.dwSkepID = arg0;
            LuaInterface.ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nPlace(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventSkepAddSkepGoods_C obj = (calrivio.Common.SEventSkepAddSkepGoods_C)o;

            // The int cast truncates toward zero, so 4.8 stores 4 and -2.9 stores -2.
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);

            obj.nPlace = arg0;
            // The updated obj is stored back into slot 1 so Lua's value matches the field that was
            // just set.
            LuaInterface.ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nPlace on a nil value");
        }
    }
}
