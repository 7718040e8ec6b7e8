/*
 * Makes SAuctionItemInfo usable from Lua with New, __tostring and two fields, a flag and an item
 * id. Each getter reads the value from stack slot 1 and pushes one result. Each setter reads the
 * new value from slot 2, assigns it on the local value and calls SetBack so the value stored at
 * slot 1 reflects the change. Any exception in a getter or setter becomes a Lua error whose
 * message names the field.
 */
using LuaInterface;
using calrivio.Common;
using System;
public class calrivio_Common_SAuctionItemInfoWrap
{
    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(SAuctionItemInfo), null, null);
        L.RegFunction("New", new LuaCSFunction(calrivio_Common_SAuctionItemInfoWrap._CreaterktCommonSAuctionItemInfo));
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
        L.RegVar("bValid", new LuaCSFunction(calrivio_Common_SAuctionItemInfoWrap.get_bValid), new LuaCSFunction(calrivio_Common_SAuctionItemInfoWrap.set_bValid));
        L.RegVar("iAuctItemID", new LuaCSFunction(calrivio_Common_SAuctionItemInfoWrap.get_iAuctItemID), new LuaCSFunction(calrivio_Common_SAuctionItemInfoWrap.set_iAuctItemID));
        L.EndClass();
    }
    /// <summary>
    /// Pushes default(SAuctionItemInfo) without inspecting arguments, so New(1, true) and New()
    /// give the same result.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int _CreaterktCommonSAuctionItemInfo(IntPtr L)
    {
        ToLua.PushValue(L, default(SAuctionItemInfo));
        return 1;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_bValid(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            // If slot 1 holds nil or another type, this cast or the field read throws. The catch
            // then reports the nil-index message for bValid.
            SAuctionItemInfo sAuctionItemInfo = (SAuctionItemInfo)obj;
            bool bValid = sAuctionItemInfo.bValid;
            LuaDLL.lua_pushboolean(L, bValid);
            result = 1;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index bValid on a nil value");
        }
        return result;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_iAuctItemID(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionItemInfo sAuctionItemInfo = (SAuctionItemInfo)obj;
            int iAuctItemID = sAuctionItemInfo.iAuctItemID;
            // The int field is pushed as a Lua integer, so Lua sees an integral item id.
            LuaDLL.lua_pushinteger(L, iAuctItemID);
            result = 1;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index iAuctItemID on a nil value");
        }
        return result;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_bValid(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionItemInfo sAuctionItemInfo = (SAuctionItemInfo)obj;
            // A checked boolean read of slot 2; if it errors, neither the local nor slot 1
            // changes.
            bool bValid = LuaDLL.luaL_checkboolean(L, 2);
            sAuctionItemInfo.bValid = bValid;
            // Stores the updated value back at slot 1. For a value type, the cast above produced a
            // copy that would otherwise be discarded.
            ToLua.SetBack(L, 1, sAuctionItemInfo);
            result = 0;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index bValid on a nil value");
        }
        return result;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_iAuctItemID(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionItemInfo sAuctionItemInfo = (SAuctionItemInfo)obj;
            // luaL_checknumber rejects non-numbers, and the cast truncates toward zero, so 12.8
            // stores 12.
            int iAuctItemID = (int)LuaDLL.luaL_checknumber(L, 2);
            sAuctionItemInfo.iAuctItemID = iAuctItemID;
            // Same write-back as in set_bValid; drop it and the new id never reaches the Lua-side
            // value.
            ToLua.SetBack(L, 1, sAuctionItemInfo);
            result = 0;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index iAuctItemID on a nil value");
        }
        return result;
    }
}
