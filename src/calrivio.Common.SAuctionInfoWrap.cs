/*
 * Exposes SAuctionInfo to Lua with New, __tostring and four fields: two 64-bit numbers, an int and
 * a bool. New pushes default(SAuctionInfo) without touching its arguments. Each setter casts slot
 * 1 to a local SAuctionInfo, assigns the checked value from slot 2, then calls ToLua.SetBack to
 * store that local back at slot 1. For a value type the cast yields a copy, so skipping SetBack
 * would drop the change. Each getter pushes one value using the Lua representation that matches
 * the field's C# type.
 */
using LuaInterface;
using calrivio.Common;
using System;
public class calrivio_Common_SAuctionInfoWrap
{
    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(SAuctionInfo), null, null);
        L.RegFunction("New", new LuaCSFunction(calrivio_Common_SAuctionInfoWrap._CreaterktCommonSAuctionInfo));
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
        L.RegVar("iAuctionID", new LuaCSFunction(calrivio_Common_SAuctionInfoWrap.get_iAuctionID), new LuaCSFunction(calrivio_Common_SAuctionInfoWrap.set_iAuctionID));
        L.RegVar("iDealMoney", new LuaCSFunction(calrivio_Common_SAuctionInfoWrap.get_iDealMoney), new LuaCSFunction(calrivio_Common_SAuctionInfoWrap.set_iDealMoney));
        L.RegVar("iShareHolderCount", new LuaCSFunction(calrivio_Common_SAuctionInfoWrap.get_iShareHolderCount), new LuaCSFunction(calrivio_Common_SAuctionInfoWrap.set_iShareHolderCount));
        L.RegVar("bCanTakeBonus", new LuaCSFunction(calrivio_Common_SAuctionInfoWrap.get_bCanTakeBonus), new LuaCSFunction(calrivio_Common_SAuctionInfoWrap.set_bCanTakeBonus));
        L.EndClass();
    }
    /// <summary>
    /// Nothing here reads the stack, so arguments are ignored and nothing can fail; New(3) gives
    /// the same result as New(). That is why this callback has no try/catch.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int _CreaterktCommonSAuctionInfo(IntPtr L)
    {
        ToLua.PushValue(L, default(SAuctionInfo));
        return 1;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_iAuctionID(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionInfo sAuctionInfo = (SAuctionInfo)obj;
            long iAuctionID = sAuctionInfo.iAuctionID;
            // tolua_pushint64 keeps all 64 bits. Going through a Lua double would round values
            // above 2^53, turning 9007199254740993 into 9007199254740992.
            LuaDLL.tolua_pushint64(L, iAuctionID);
            result = 1;
        }
        catch (Exception e)
        {
            // The message names the field, so a failed read on a nil receiver points at
            // iAuctionID.
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index iAuctionID on a nil value");
        }
        return result;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_iDealMoney(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionInfo sAuctionInfo = (SAuctionInfo)obj;
            long iDealMoney = sAuctionInfo.iDealMoney;
            // iDealMoney takes the same 64-bit path as iAuctionID, so large amounts reach Lua
            // unrounded.
            LuaDLL.tolua_pushint64(L, iDealMoney);
            result = 1;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index iDealMoney on a nil value");
        }
        return result;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_iShareHolderCount(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionInfo sAuctionInfo = (SAuctionInfo)obj;
            int iShareHolderCount = sAuctionInfo.iShareHolderCount;
            LuaDLL.lua_pushinteger(L, iShareHolderCount);
            result = 1;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index iShareHolderCount on a nil value");
        }
        return result;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_bCanTakeBonus(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionInfo sAuctionInfo = (SAuctionInfo)obj;
            bool bCanTakeBonus = sAuctionInfo.bCanTakeBonus;
            // The flag reaches Lua as a native boolean, so it can be tested directly in an if.
            LuaDLL.lua_pushboolean(L, bCanTakeBonus);
            result = 1;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index bCanTakeBonus on a nil value");
        }
        return result;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_iAuctionID(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionInfo sAuctionInfo = (SAuctionInfo)obj;
            // tolua_checkint64 reads slot 2 as a 64-bit integer and raises an error for a value it
            // cannot convert. That error comes before the field is assigned.
            long iAuctionID = LuaDLL.tolua_checkint64(L, 2);
            sAuctionInfo.iAuctionID = iAuctionID;
            // Writes the modified local back at slot 1. If SAuctionInfo is a value type, removing
            // this leaves Lua holding the old iAuctionID.
            ToLua.SetBack(L, 1, sAuctionInfo);
            result = 0;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index iAuctionID on a nil value");
        }
        return result;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_iDealMoney(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionInfo sAuctionInfo = (SAuctionInfo)obj;
            long iDealMoney = LuaDLL.tolua_checkint64(L, 2);
            sAuctionInfo.iDealMoney = iDealMoney;
            ToLua.SetBack(L, 1, sAuctionInfo);
            result = 0;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index iDealMoney on a nil value");
        }
        return result;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_iShareHolderCount(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionInfo sAuctionInfo = (SAuctionInfo)obj;
            // The int cast truncates toward zero: 2.5 stores 2 and -2.5 stores -2.
            int iShareHolderCount = (int)LuaDLL.luaL_checknumber(L, 2);
            sAuctionInfo.iShareHolderCount = iShareHolderCount;
            ToLua.SetBack(L, 1, sAuctionInfo);
            result = 0;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index iShareHolderCount on a nil value");
        }
        return result;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_bCanTakeBonus(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionInfo sAuctionInfo = (SAuctionInfo)obj;
            // luaL_checkboolean performs a checked read of slot 2 as a boolean before the local
            // copy is changed.
            bool bCanTakeBonus = LuaDLL.luaL_checkboolean(L, 2);
            sAuctionInfo.bCanTakeBonus = bCanTakeBonus;
            // Without this write-back, the bonus flag change stays on the local and is lost when
            // the method returns.
            ToLua.SetBack(L, 1, sAuctionInfo);
            result = 0;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index bCanTakeBonus on a nil value");
        }
        return result;
    }
}
