/*
 * Exposes SEventSkepAddGoods_C to Lua with a New constructor, __tostring, and two read/write uint
 * fields, dwSkepID and dwPlace. Register binds a getter and a setter for each field. Getters push
 * the field of the value at index 1 as a Lua number. Setters convert argument 2 to uint, assign
 * it, and write the modified copy back to index 1. A failed cast or a bad argument becomes a Lua
 * error through toluaL_exception with a per-field message.
 */
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_SEventSkepAddGoods_CWrap
{
    public calrivio_Common_SEventSkepAddGoods_CWrap()
    {
    }

    public static void Register(LuaState L)
    {
        // Each RegVar pairs one field name with its getter and setter, and all of them must be
        // registered before EndClass closes the class.
        L.BeginClass(typeof(SEventSkepAddGoods_C), null, null);
        L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventSkepAddGoods_CWrap._Createrkt_Common_SEventSkepAddGoods_C));
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
        L.RegVar("dwSkepID", new LuaCSFunction(calrivio_Common_SEventSkepAddGoods_CWrap.get_dwSkepID), new LuaCSFunction(calrivio_Common_SEventSkepAddGoods_CWrap.set_dwSkepID));
        L.RegVar("dwPlace", new LuaCSFunction(calrivio_Common_SEventSkepAddGoods_CWrap.get_dwPlace), new LuaCSFunction(calrivio_Common_SEventSkepAddGoods_CWrap.set_dwPlace));
        L.EndClass();
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int _Createrkt_Common_SEventSkepAddGoods_C(IntPtr L)
    {
        // Both fields of the new instance start at 0.
        ToLua.PushValue<SEventSkepAddGoods_C>(L, new SEventSkepAddGoods_C());
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_dwSkepID(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSkepAddGoods_C _this = (SEventSkepAddGoods_C)lhs;
            uint dwSkepID = _this.dwSkepID;
            // A uint can exceed the int range, so it is pushed as a Lua number to keep values such
            // as 3000000000 intact.
            LuaDLL.lua_pushnumber(L, dwSkepID);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index dwSkepID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_dwPlace(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSkepAddGoods_C _this = (SEventSkepAddGoods_C)lhs;
            uint dwPlace = _this.dwPlace;
            LuaDLL.lua_pushnumber(L, dwPlace);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index dwPlace on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int set_dwSkepID(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSkepAddGoods_C _this = (SEventSkepAddGoods_C)lhs;
            // luaL_checknumber rejects a non-number at index 2, and the uint cast drops any
            // fraction, so 9.6 becomes 9.
            uint num = (uint)LuaDLL.luaL_checknumber(L, 2);
            _this.dwSkepID = num;
            // _this is a local copy, so SetBack must store it into index 1 for the new dwSkepID to
            // show up in Lua.
            ToLua.SetBack(L, 1, _this);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index dwSkepID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int set_dwPlace(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSkepAddGoods_C _this = (SEventSkepAddGoods_C)lhs;
            uint num = (uint)LuaDLL.luaL_checknumber(L, 2);
            _this.dwPlace = num;
            // The write-back is required here for the same reason, or the new dwPlace would be
            // lost.
            ToLua.SetBack(L, 1, _this);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index dwPlace on a nil value");
        }
    }
}
