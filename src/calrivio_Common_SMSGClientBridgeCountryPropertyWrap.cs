/*
 * Exposes the fields of calrivio.Common.SMSGClientBridgeCountryProperty to Lua through ToLua.
 * Register declares a Lua class with a New constructor, a __tostring hook and sixteen read/write
 * fields, and binds each field to a getter and a setter callback below. Every getter takes the
 * instance from Lua stack slot 1, reads one uint field and pushes it as a Lua number. Every setter
 * takes the instance from slot 1 and a number from slot 2, casts the number to uint, assigns it,
 * then writes the instance back into slot 1 with ToLua.SetBack. An exception in any callback is
 * handed to LuaDLL.toluaL_exception, and Register must have run on a LuaState before Lua code can
 * use these names.
 */
using System;
using LuaInterface;

/// <summary>
/// Holds only static members and keeps no state between calls, so every callback works solely from
/// the Lua stack it is given.
/// </summary>
public class calrivio_Common_SMSGClientBridgeCountryPropertyWrap
{
    /// <summary>
    /// BeginClass opens the class table and EndClass closes it, so every RegFunction and RegVar
    /// call has to stay between the two.
    /// </summary>
    public static void Register(LuaState L)
    {
        // No base type is passed, so this Lua class is registered on its own rather than under
        // another registered class.
        L.BeginClass(typeof(calrivio.Common.SMSGClientBridgeCountryProperty), null, null);
        // Lua's New maps to the constructor callback below, which does not read any arguments
        // passed to it.
        L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SMSGClientBridgeCountryProperty));
        // Routes Lua's tostring() on an instance through ToLua's shared op_ToString handler.
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
        // Each RegVar binds one Lua field name to a get_/set_ pair, so reading dwWorldID in Lua
        // calls get_dwWorldID and assigning it calls set_dwWorldID; the registered name, not the
        // C# method name, is what scripts use.
        L.RegVar("dwWorldID", new LuaCSFunction(get_dwWorldID), new LuaCSFunction(set_dwWorldID));
        L.RegVar("dwID", new LuaCSFunction(get_dwID), new LuaCSFunction(set_dwID));
        L.RegVar("nLevel", new LuaCSFunction(get_nLevel), new LuaCSFunction(set_nLevel));
        L.RegVar("dwPower", new LuaCSFunction(get_dwPower), new LuaCSFunction(set_dwPower));
        // Lua scripts must use the name exactly as registered here, dwPiont, or the lookup will
        // not reach this accessor pair.
        L.RegVar("dwPiont", new LuaCSFunction(get_dwPiont), new LuaCSFunction(set_dwPiont));
        L.RegVar("dwMoney", new LuaCSFunction(get_dwMoney), new LuaCSFunction(set_dwMoney));
        L.RegVar("dwWood", new LuaCSFunction(get_dwWood), new LuaCSFunction(set_dwWood));
        L.RegVar("dwFood", new LuaCSFunction(get_dwFood), new LuaCSFunction(set_dwFood));
        L.RegVar("dwWorldAttack", new LuaCSFunction(get_dwWorldAttack), new LuaCSFunction(set_dwWorldAttack));
        L.RegVar("dwWorldDefend", new LuaCSFunction(get_dwWorldDefend), new LuaCSFunction(set_dwWorldDefend));
        L.RegVar("dwLastWinFlag", new LuaCSFunction(get_dwLastWinFlag), new LuaCSFunction(set_dwLastWinFlag));
        L.RegVar("dwWorldOrder", new LuaCSFunction(get_dwWorldOrder), new LuaCSFunction(set_dwWorldOrder));
        L.RegVar("dwWarOnline", new LuaCSFunction(get_dwWarOnline), new LuaCSFunction(set_dwWarOnline));
        L.RegVar("dwKingPlayerID", new LuaCSFunction(get_dwKingPlayerID), new LuaCSFunction(set_dwKingPlayerID));
        L.RegVar("dwCivilGrade", new LuaCSFunction(get_dwCivilGrade), new LuaCSFunction(set_dwCivilGrade));
        L.RegVar("dwCivilDot", new LuaCSFunction(get_dwCivilDot), new LuaCSFunction(set_dwCivilDot));
        // Closes the class begun above; all sixteen fields, New and __tostring are now registered
        // for this type.
        L.EndClass();
    }

    /// <summary>
    /// Marks the method as a callback invoked from native Lua, which ahead-of-time compiled
    /// platforms require for static methods passed as delegates.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int _Createrkt_Common_SMSGClientBridgeCountryProperty(IntPtr L)
    {
        // default(...) gives an instance whose fields are all zero when the type is a struct, so a
        // fresh instance reads 0 for every field until a setter runs.
        ToLua.PushValue(L, default(calrivio.Common.SMSGClientBridgeCountryProperty));
        // The return value tells Lua how many results were pushed: one, the new instance.
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_dwWorldID(IntPtr L)
    {
        // Declared before the try so the catch can pass whatever was read from slot 1, possibly
        // null, on to the error helper.
        object o = null;
        try
        {
            // Slot 1 holds the instance whose field is being read, because Lua passes the indexed
            // object as the first argument of a field accessor.
            o = ToLua.ToObject(L, 1);
            // If slot 1 holds nil or a value of another type, this cast throws and control jumps
            // to the catch below.
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint ret = obj.dwWorldID;
            // A uint always fits exactly in a Lua number, a double: even the largest, 4294967295,
            // is below 2^53, so no field value loses precision on the way out.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            // toluaL_exception reports the exception to Lua together with the nil-index text, and
            // its result becomes this callback's return value.
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldID on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_dwID(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            // Same pattern as get_dwWorldID: one uint field read from the slot-1 instance and
            // pushed as a number.
            uint ret = obj.dwID;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_nLevel(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            // nLevel is read as a uint like the other fields, so Lua always receives a
            // non-negative whole number.
            uint ret = obj.nLevel;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_dwPower(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint ret = obj.dwPower;
            LuaDLL.lua_pushnumber(L, ret);
            // Returning 1 hands exactly the one pushed value back as the result of the field read.
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPower on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_dwPiont(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint ret = obj.dwPiont;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPiont on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_dwMoney(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint ret = obj.dwMoney;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            // The message names dwMoney so a failed read points at this field in the Lua error.
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMoney on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_dwWood(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint ret = obj.dwWood;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWood on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_dwFood(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint ret = obj.dwFood;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFood on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_dwWorldAttack(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            // No range check or conversion happens on read; Lua receives the stored uint
            // unchanged.
            uint ret = obj.dwWorldAttack;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldAttack on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_dwWorldDefend(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint ret = obj.dwWorldDefend;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldDefend on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_dwLastWinFlag(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint ret = obj.dwLastWinFlag;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLastWinFlag on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_dwWorldOrder(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint ret = obj.dwWorldOrder;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldOrder on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_dwWarOnline(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            // As with every getter, nothing is written back, so reading a field never changes the
            // Lua-side instance.
            uint ret = obj.dwWarOnline;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWarOnline on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_dwKingPlayerID(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint ret = obj.dwKingPlayerID;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKingPlayerID on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_dwCivilGrade(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            // Read on the same unboxed instance as the other getters; a nil in slot 1 ends in the
            // catch rather than a pushed value.
            uint ret = obj.dwCivilGrade;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCivilGrade on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_dwCivilDot(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            // Last getter registered; its shape matches the other fifteen, so a change to the read
            // pattern should be made in all of them.
            uint ret = obj.dwCivilDot;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCivilDot on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_dwWorldID(IntPtr L)
    {
        object o = null;
        try
        {
            // Slot 1 is the instance being assigned to and slot 2 the new value, the order Lua
            // uses for a field assignment through this accessor.
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            // luaL_checknumber rejects a non-number argument; the returned double is cast to uint,
            // which drops any fraction toward zero (3.7 becomes 3), while negative or too-large
            // values have no defined uint result in unchecked C#.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            // When the type is a value type, obj is a copy unboxed from o, so this assignment
            // alone changes only the local copy.
            obj.dwWorldID = arg0;
            // SetBack stores the updated obj into slot 1 so the new value becomes visible to Lua;
            // without it the Lua-side instance could keep the old field value.
            ToLua.SetBack(L, 1, obj);
            // Zero results: an assignment returns nothing to Lua.
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldID on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_dwID(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            // Same conversion as set_dwWorldID: a Lua value of 42.9 is stored as 42.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwID = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_nLevel(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            // nLevel takes the same uint cast, so a Lua value of 5.5 is stored as 5.
            obj.nLevel = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_dwPower(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwPower = arg0;
            // Without this write-back the new dwPower could be lost when the instance is copied on
            // unboxing.
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPower on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_dwPiont(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            // Whatever number Lua assigns is forced into the uint range by the cast before it
            // reaches the field.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwPiont = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPiont on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_dwMoney(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwMoney = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMoney on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_dwWood(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            // The argument is read from slot 2 before the field is touched, so a rejected argument
            // leaves the instance unchanged.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwWood = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWood on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_dwFood(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwFood = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFood on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_dwWorldAttack(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            // The assignment must come before SetBack so the copy written back already carries the
            // new value.
            obj.dwWorldAttack = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldAttack on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_dwWorldDefend(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwWorldDefend = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldDefend on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_dwLastWinFlag(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            // A flag-like field is still taken as a plain uint: any number is accepted, not only 0
            // and 1.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwLastWinFlag = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLastWinFlag on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_dwWorldOrder(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwWorldOrder = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldOrder on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_dwWarOnline(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            // Same read, cast, assign and write-back order as every other setter in this wrapper.
            obj.dwWarOnline = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWarOnline on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_dwKingPlayerID(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwKingPlayerID = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKingPlayerID on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_dwCivilGrade(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            // The cast truncates, so 7.99 from Lua is stored as 7.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwCivilGrade = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCivilGrade on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_dwCivilDot(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SMSGClientBridgeCountryProperty obj = (calrivio.Common.SMSGClientBridgeCountryProperty)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwCivilDot = arg0;
            // Last setter registered; like the others it writes the whole instance back into slot
            // 1, not just this one field.
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCivilDot on a nil value");
        }
    }
}
