/*
 * Binds SEventSiegeWarCommand for Lua with a New constructor, __tostring, three ushort fields
 * (dwCmdID, dwCmdType, dwMapID) and a bool field, bAttCountry. Register pairs each field name with
 * its getter and setter. Every accessor follows the same path: read the value at index 1, cast it,
 * then either push one field or assign argument 2 and write the copy back with SetBack. Any
 * exception, including one from a nil or wrongly typed first argument, is turned into a Lua error
 * by toluaL_exception.
 */
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_SEventSiegeWarCommandWrap
{
    public calrivio_Common_SEventSiegeWarCommandWrap()
    {
    }

    public static void Register(LuaState L)
    {
        // RegVar names here are the names Lua scripts index on the value; each getter/setter pair
        // must be registered before EndClass.
        L.BeginClass(typeof(SEventSiegeWarCommand), null, null);
        L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventSiegeWarCommandWrap._Createrkt_Common_SEventSiegeWarCommand));
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
        L.RegVar("dwCmdID", new LuaCSFunction(calrivio_Common_SEventSiegeWarCommandWrap.get_dwCmdID), new LuaCSFunction(calrivio_Common_SEventSiegeWarCommandWrap.set_dwCmdID));
        L.RegVar("dwCmdType", new LuaCSFunction(calrivio_Common_SEventSiegeWarCommandWrap.get_dwCmdType), new LuaCSFunction(calrivio_Common_SEventSiegeWarCommandWrap.set_dwCmdType));
        L.RegVar("dwMapID", new LuaCSFunction(calrivio_Common_SEventSiegeWarCommandWrap.get_dwMapID), new LuaCSFunction(calrivio_Common_SEventSiegeWarCommandWrap.set_dwMapID));
        L.RegVar("bAttCountry", new LuaCSFunction(calrivio_Common_SEventSiegeWarCommandWrap.get_bAttCountry), new LuaCSFunction(calrivio_Common_SEventSiegeWarCommandWrap.set_bAttCountry));
        L.EndClass();
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int _Createrkt_Common_SEventSiegeWarCommand(IntPtr L)
    {
        // The instance starts with default field values: 0 for each ushort and false for
        // bAttCountry.
        ToLua.PushValue<SEventSiegeWarCommand>(L, new SEventSiegeWarCommand());
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_dwCmdID(IntPtr L)
    {
        // lhs stays visible in the catch so the error report can include the argument that failed
        // to convert.
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSiegeWarCommand _this = (SEventSiegeWarCommand)lhs;
            ushort dwCmdID = _this.dwCmdID;
            // The ushort widens to a Lua number with no loss, since every ushort fits exactly.
            LuaDLL.lua_pushnumber(L, dwCmdID);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index dwCmdID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_dwCmdType(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSiegeWarCommand _this = (SEventSiegeWarCommand)lhs;
            ushort dwCmdType = _this.dwCmdType;
            LuaDLL.lua_pushnumber(L, dwCmdType);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index dwCmdType on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_dwMapID(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSiegeWarCommand _this = (SEventSiegeWarCommand)lhs;
            ushort dwMapID = _this.dwMapID;
            LuaDLL.lua_pushnumber(L, dwMapID);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index dwMapID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_bAttCountry(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSiegeWarCommand _this = (SEventSiegeWarCommand)lhs;
            bool bAttCountry = _this.bAttCountry;
            // bAttCountry goes out as a Lua boolean, not a number, so Lua sees true or false.
            LuaDLL.lua_pushboolean(L, bAttCountry);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index bAttCountry on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int set_dwCmdID(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSiegeWarCommand _this = (SEventSiegeWarCommand)lhs;
            // The number from index 2 is cast to ushort, which drops the fraction, so 5.8 becomes
            // 5; a non-number argument makes luaL_checknumber raise a Lua error first.
            ushort num = (ushort)LuaDLL.luaL_checknumber(L, 2);
            _this.dwCmdID = num;
            // The change was made on a copy, so SetBack stores it into the Lua value at index 1;
            // the same step closes every setter in this class.
            ToLua.SetBack(L, 1, _this);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index dwCmdID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int set_dwCmdType(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSiegeWarCommand _this = (SEventSiegeWarCommand)lhs;
            // dwCmdType follows the same conversion as dwCmdID: fraction dropped, stored as
            // ushort.
            ushort num = (ushort)LuaDLL.luaL_checknumber(L, 2);
            _this.dwCmdType = num;
            ToLua.SetBack(L, 1, _this);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index dwCmdType on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int set_dwMapID(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSiegeWarCommand _this = (SEventSiegeWarCommand)lhs;
            ushort num = (ushort)LuaDLL.luaL_checknumber(L, 2);
            _this.dwMapID = num;
            ToLua.SetBack(L, 1, _this);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index dwMapID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int set_bAttCountry(IntPtr L)
    {
        object lhs = null;
        try
        {
            lhs = ToLua.ToObject(L, 1);
            SEventSiegeWarCommand _this = (SEventSiegeWarCommand)lhs;
            // luaL_checkboolean expects a boolean at index 2 and reports an error otherwise.
            bool flag = LuaDLL.luaL_checkboolean(L, 2);
            _this.bAttCountry = flag;
            ToLua.SetBack(L, 1, _this);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, lhs, "attempt to index bAttCountry on a nil value");
        }
    }
}
