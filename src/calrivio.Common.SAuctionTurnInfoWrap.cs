/*
 * Lets Lua scripts create and edit SAuctionTurnInfo values, which hold a turn-start flag and a
 * turn number. Register binds New, __tostring and the two fields to the callbacks below. Both
 * setters follow a fixed order: read the receiver from slot 1, check the new value in slot 2,
 * assign it, then SetBack the result into slot 1. If the check raises an error, neither the local
 * value nor slot 1 changes.
 */
using LuaInterface;
using calrivio.Common;
using System;
public class calrivio_Common_SAuctionTurnInfoWrap
{
    public static void Register(LuaState L)
    {
        // Every registration for this type must sit between BeginClass and EndClass.
        L.BeginClass(typeof(SAuctionTurnInfo), null, null);
        L.RegFunction("New", new LuaCSFunction(calrivio_Common_SAuctionTurnInfoWrap._CreaterktCommonSAuctionTurnInfo));
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
        L.RegVar("bTurnStart", new LuaCSFunction(calrivio_Common_SAuctionTurnInfoWrap.get_bTurnStart), new LuaCSFunction(calrivio_Common_SAuctionTurnInfoWrap.set_bTurnStart));
        L.RegVar("iTurn", new LuaCSFunction(calrivio_Common_SAuctionTurnInfoWrap.get_iTurn), new LuaCSFunction(calrivio_Common_SAuctionTurnInfoWrap.set_iTurn));
        L.EndClass();
    }
    /// <summary>
    /// Returns 1 after pushing default(SAuctionTurnInfo). Arguments are not read, so New(5) does
    /// not set iTurn to 5.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int _CreaterktCommonSAuctionTurnInfo(IntPtr L)
    {
        ToLua.PushValue(L, default(SAuctionTurnInfo));
        return 1;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_bTurnStart(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionTurnInfo sAuctionTurnInfo = (SAuctionTurnInfo)obj;
            bool bTurnStart = sAuctionTurnInfo.bTurnStart;
            // Pushes a native Lua boolean and returns 1 for one result.
            LuaDLL.lua_pushboolean(L, bTurnStart);
            result = 1;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index bTurnStart on a nil value");
        }
        return result;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_iTurn(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionTurnInfo sAuctionTurnInfo = (SAuctionTurnInfo)obj;
            // iTurn is read from the local value cast from slot 1 and pushed as a Lua integer.
            int iTurn = sAuctionTurnInfo.iTurn;
            LuaDLL.lua_pushinteger(L, iTurn);
            result = 1;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index iTurn on a nil value");
        }
        return result;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_bTurnStart(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionTurnInfo sAuctionTurnInfo = (SAuctionTurnInfo)obj;
            // luaL_checkboolean reads slot 2 through tolua's checked boolean read before any
            // assignment.
            bool bTurnStart = LuaDLL.luaL_checkboolean(L, 2);
            sAuctionTurnInfo.bTurnStart = bTurnStart;
            // Writes the edited value back at slot 1. For a value type, omitting this keeps the
            // old bTurnStart on the Lua side.
            ToLua.SetBack(L, 1, sAuctionTurnInfo);
            result = 0;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index bTurnStart on a nil value");
        }
        return result;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_iTurn(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionTurnInfo sAuctionTurnInfo = (SAuctionTurnInfo)obj;
            // The int cast truncates toward zero, so 4.7 stores 4 and -1.2 stores -1.
            int iTurn = (int)LuaDLL.luaL_checknumber(L, 2);
            sAuctionTurnInfo.iTurn = iTurn;
            // The write-back is needed here as in set_bTurnStart, or the new turn number stays on
            // the discarded local.
            ToLua.SetBack(L, 1, sAuctionTurnInfo);
            result = 0;
        }
        catch (Exception e)
        {
            // obj is still null if ToObject itself threw, and the handler receives that along with
            // the iTurn message.
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index iTurn on a nil value");
        }
        return result;
    }
}
