/*
 * Exposes SAuctionDealRecord to Lua through tolua. Register binds a constructor, a string
 * conversion and four field properties, each backed by a static callback below. Each getter and
 * setter reads its receiver from Lua stack slot 1, works on the C# object and returns how many
 * values it pushed: 1 for getters, 0 for setters. An exception inside any callback is turned into
 * a Lua error by toluaL_exception rather than escaping across the native boundary.
 */
using LuaInterface;
using calrivio.Common;
using System;
public class calrivio_Common_SAuctionDealRecordWrap
{
    public static void Register(LuaState L)
    {
        // BeginClass opens the registration scope and EndClass closes it. Every RegFunction and
        // RegVar between them attaches to SAuctionDealRecord, so all of them must stay between the
        // two calls.
        L.BeginClass(typeof(SAuctionDealRecord), typeof(object), null);
        L.RegFunction("New", new LuaCSFunction(calrivio_Common_SAuctionDealRecordWrap._CreaterktCommonSAuctionDealRecord));
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
        // Each RegVar pairs a Lua field name with a getter and a setter. Reading
        // record.iAuctItemID from Lua runs get_iAuctItemID, and assigning to it runs
        // set_iAuctItemID.
        L.RegVar("iAuctItemID", new LuaCSFunction(calrivio_Common_SAuctionDealRecordWrap.get_iAuctItemID), new LuaCSFunction(calrivio_Common_SAuctionDealRecordWrap.set_iAuctItemID));
        L.RegVar("pGoods", new LuaCSFunction(calrivio_Common_SAuctionDealRecordWrap.get_pGoods), new LuaCSFunction(calrivio_Common_SAuctionDealRecordWrap.set_pGoods));
        L.RegVar("tDealTime", new LuaCSFunction(calrivio_Common_SAuctionDealRecordWrap.get_tDealTime), new LuaCSFunction(calrivio_Common_SAuctionDealRecordWrap.set_tDealTime));
        L.RegVar("stDealInfo", new LuaCSFunction(calrivio_Common_SAuctionDealRecordWrap.get_stDealInfo), new LuaCSFunction(calrivio_Common_SAuctionDealRecordWrap.set_stDealInfo));
        L.EndClass();
    }
    /// <summary>
    /// Backs New() from Lua. It succeeds only when called with no arguments, pushing a fresh
    /// instance and returning 1. Any other argument count, for example New(5), raises the ctor
    /// error instead of ignoring the argument.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int _CreaterktCommonSAuctionDealRecord(IntPtr L)
    {
        int result;
        try
        {
            // lua_gettop gives the number of values on the stack, which on entry equals the number
            // of arguments Lua passed.
            int num = LuaDLL.lua_gettop(L);
            if (num == 0)
            {
                SAuctionDealRecord obj = new SAuctionDealRecord();
                ToLua.PushObject(L, obj);
                result = 1;
            }
            else
            {
                result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SAuctionDealRecord.New");
            }
        }
        catch (Exception e)
        {
            // Converts the exception into a Lua error; its return value is handed back to the
            // runtime as this callback's result.
            result = LuaDLL.toluaL_exception(L, e, null, null);
        }
        return result;
    }
    /// <summary>
    /// Reads iAuctItemID from the record in slot 1 and pushes it as a Lua integer. Returning 1
    /// tells Lua that one result is on the stack.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_iAuctItemID(IntPtr L)
    {
        // obj is declared before the try so the catch can pass whatever was read from slot 1 to
        // the error handler together with the nil-index message. It stays null if the read never
        // completed.
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            // A value of another type in slot 1 makes this cast throw. A null receiver throws here
            // or at the field read below. Either way control lands in the catch.
            SAuctionDealRecord sAuctionDealRecord = (SAuctionDealRecord)obj;
            int iAuctItemID = sAuctionDealRecord.iAuctItemID;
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
    private static int get_pGoods(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionDealRecord sAuctionDealRecord = (SAuctionDealRecord)obj;
            IGoods pGoods = sAuctionDealRecord.pGoods;
            ToLua.PushObject(L, pGoods);
            result = 1;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index pGoods on a nil value");
        }
        return result;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_tDealTime(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionDealRecord sAuctionDealRecord = (SAuctionDealRecord)obj;
            DateTime tDealTime = sAuctionDealRecord.tDealTime;
            // DateTime and TAuctionItemFinish are pushed with PushValue rather than
            // lua_pushinteger or PushObject, so their conversion is left to tolua's value
            // handling.
            ToLua.PushValue(L, tDealTime);
            result = 1;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index tDealTime on a nil value");
        }
        return result;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_stDealInfo(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionDealRecord sAuctionDealRecord = (SAuctionDealRecord)obj;
            TAuctionItemFinish stDealInfo = sAuctionDealRecord.stDealInfo;
            ToLua.PushValue(L, stDealInfo);
            result = 1;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index stDealInfo on a nil value");
        }
        return result;
    }
    /// <summary>
    /// Assigns the number in slot 2 to iAuctItemID. luaL_checknumber raises a Lua error for a
    /// non-number, and the int cast truncates toward zero, so 7.9 stores 7 and -7.9 stores -7.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_iAuctItemID(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionDealRecord sAuctionDealRecord = (SAuctionDealRecord)obj;
            int iAuctItemID = (int)LuaDLL.luaL_checknumber(L, 2);
            // No SetBack follows this assignment, unlike the wrappers below. The change is made
            // directly on the object obtained from slot 1.
            sAuctionDealRecord.iAuctItemID = iAuctItemID;
            // Setters return 0 because they push nothing back to Lua.
            result = 0;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index iAuctItemID on a nil value");
        }
        return result;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_pGoods(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionDealRecord sAuctionDealRecord = (SAuctionDealRecord)obj;
            // CheckObject<IGoods> checks slot 2 against IGoods before the assignment. A mismatched
            // value errors out before pGoods is touched.
            IGoods pGoods = (IGoods)ToLua.CheckObject<IGoods>(L, 2);
            sAuctionDealRecord.pGoods = pGoods;
            result = 0;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index pGoods on a nil value");
        }
        return result;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_tDealTime(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionDealRecord sAuctionDealRecord = (SAuctionDealRecord)obj;
            // StackTraits<DateTime>.Check converts slot 2 through tolua's per-type checker. The
            // record is updated only if that check returns.
            DateTime tDealTime = StackTraits<DateTime>.Check.Invoke(L, 2);
            sAuctionDealRecord.tDealTime = tDealTime;
            result = 0;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index tDealTime on a nil value");
        }
        return result;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_stDealInfo(IntPtr L)
    {
        object obj = null;
        int result;
        try
        {
            obj = ToLua.ToObject(L, 1);
            SAuctionDealRecord sAuctionDealRecord = (SAuctionDealRecord)obj;
            // The checked TAuctionItemFinish replaces the whole previous stDealInfo in a single
            // assignment. Its members are not merged.
            TAuctionItemFinish stDealInfo = StackTraits<TAuctionItemFinish>.Check.Invoke(L, 2);
            sAuctionDealRecord.stDealInfo = stDealInfo;
            result = 0;
        }
        catch (Exception e)
        {
            result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index stDealInfo on a nil value");
        }
        return result;
    }
}
