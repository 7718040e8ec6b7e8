/*
 * Exposes calrivio.Common.SCountryTodayGetSalaryInfo to Lua scripts through ToLua, so scripts can
 * create instances and read or assign twenty of its fields. Register must run against a LuaState
 * before any script touches the type. It opens the class, adds a New constructor and a __tostring
 * metamethod, then pairs each field name with a getter and a setter before EndClass closes the
 * class. Every callback takes the target object from Lua stack slot 1. Getters push the field as a
 * Lua boolean, integer or number and report one result; setters read the new value from slot 2,
 * assign it, write the object back into slot 1 and report none. Any exception inside a callback
 * goes to toluaL_exception, whose return value becomes the callback's result.
 */
using System;
using LuaInterface;

/// <summary>
/// The class keeps no state of its own between calls; each callback works only on the Lua stack
/// handed to it and on the object found there, so callbacks can run in any order once registration
/// is done.
/// </summary>
public class calrivio_Common_SCountryTodayGetSalaryInfoWrap
{
    /// <summary>
    /// BeginClass has to come first and EndClass last, with every RegFunction and RegVar for this
    /// type in between. The string given to each registration is the name Lua scripts use, so
    /// changing a string changes the script-visible name while the C# field it reaches stays the
    /// same.
    /// </summary>
    public static void Register(LuaState L)
    {
        // The second argument is the base type, and null registers the class without a Lua-side
        // parent, so lookups that miss these names find nothing inherited.
        L.BeginClass(typeof(calrivio.Common.SCountryTodayGetSalaryInfo), null, null);
        // The creator never reads the Lua stack, so any arguments a script passes to New are
        // ignored and a default instance is always returned.
        L.RegFunction("New", _Createrkt_Common_SCountryTodayGetSalaryInfo);
        // Routes tostring(obj) in Lua to ToLua's shared op_ToString instead of a handler written
        // for this type.
        L.RegFunction("__tostring", ToLua.op_ToString);
        // Each RegVar binds one Lua field name to a getter and setter pair: reading obj.bIsOfficer
        // in a script runs get_bIsOfficer, and assigning to it runs set_bIsOfficer. The same
        // pattern repeats for every field down to dwExploitBuyExpMaxRate.
        L.RegVar("bIsOfficer", get_bIsOfficer, set_bIsOfficer);
        L.RegVar("nGetSalaryFlag", get_nGetSalaryFlag, set_nGetSalaryFlag);
        // The fields ending in 0 and those ending in 1 are separate members; no callback here
        // reads one to compute another, so each pair of callbacks touches only its own field.
        L.RegVar("dwExpNumber0", get_dwExpNumber0, set_dwExpNumber0);
        L.RegVar("dwMoneyNumber0", get_dwMoneyNumber0, set_dwMoneyNumber0);
        L.RegVar("dwExploitNumber0", get_dwExploitNumber0, set_dwExploitNumber0);
        L.RegVar("dwTicketNumber0", get_dwTicketNumber0, set_dwTicketNumber0);
        L.RegVar("bGetFlag1", get_bGetFlag1, set_bGetFlag1);
        L.RegVar("dwExpNumber1", get_dwExpNumber1, set_dwExpNumber1);
        L.RegVar("dwMoneyNumber1", get_dwMoneyNumber1, set_dwMoneyNumber1);
        L.RegVar("dwExploitNumber1", get_dwExploitNumber1, set_dwExploitNumber1);
        L.RegVar("dwTicketNumber1", get_dwTicketNumber1, set_dwTicketNumber1);
        L.RegVar("dwPiontRate", get_dwPiontRate, set_dwPiontRate);
        L.RegVar("dwDutySalaryRate", get_dwDutySalaryRate, set_dwDutySalaryRate);
        L.RegVar("dwAchievementSalaryRate", get_dwAchievementSalaryRate, set_dwAchievementSalaryRate);
        L.RegVar("dwMedalSalaryRate", get_dwMedalSalaryRate, set_dwMedalSalaryRate);
        L.RegVar("dwPlacemanSalaryRate", get_dwPlacemanSalaryRate, set_dwPlacemanSalaryRate);
        L.RegVar("dwPowerSalaryRate", get_dwPowerSalaryRate, set_dwPowerSalaryRate);
        // nUserLevel and nGetSalaryFlag are the int fields; the rest are uint or bool, and the
        // callbacks pick their push and conversion calls by that field type.
        L.RegVar("nUserLevel", get_nUserLevel, set_nUserLevel);
        L.RegVar("dwExchangeExpRate", get_dwExchangeExpRate, set_dwExchangeExpRate);
        L.RegVar("dwExploitBuyExpMaxRate", get_dwExploitBuyExpMaxRate, set_dwExploitBuyExpMaxRate);
        // Closes the class that BeginClass opened; a registration added after this line would not
        // sit inside this type's block.
        L.EndClass();
    }

    /// <summary>
    /// Marks the static method as a LuaCSFunction that native Lua code calls back into, which
    /// ahead-of-time compiled Mono builds require before a managed method can be handed out as a
    /// function pointer.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int _Createrkt_Common_SCountryTodayGetSalaryInfo(IntPtr L)
    {
        // The return value is the number of results left on the Lua stack, so returning 1 hands
        // exactly the freshly pushed instance back to the script.
        ToLua.PushValue(L, new calrivio.Common.SCountryTodayGetSalaryInfo());
        return 1;
    }

    /// <summary>
    /// The first getter; every getter below follows these same steps and differs only in the field
    /// read and the push call used for its type.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_bIsOfficer(IntPtr L)
    {
        // o is declared before the try so the catch block can pass it to toluaL_exception; it is
        // still null there if ToObject itself threw.
        object o = null;

        try
        {
            // Slot 1 holds the receiver, the value the script indexed, as in obj.bIsOfficer.
            o = ToLua.ToObject(L, 1);
            // This cast throws when slot 1 is nil or holds an object of another type, and the
            // catch below turns that into the error reported to Lua.
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            bool ret = obj.bIsOfficer;
            // The bool is pushed as a Lua boolean, so scripts see true or false rather than 1 or
            // 0.
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            // The message names this field, so a script error points at the field being read;
            // whatever toluaL_exception returns is passed straight back to Lua.
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsOfficer on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nGetSalaryFlag(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            // nGetSalaryFlag is an int and is pushed as a Lua integer, so a stored value of -1
            // reads back in Lua as -1 with no fractional form.
            int ret = obj.nGetSalaryFlag;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGetSalaryFlag on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwExpNumber0(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint ret = obj.dwExpNumber0;
            // The uint is pushed as a Lua number, a double, which holds every uint exactly:
            // 4294967295 arrives in Lua unchanged.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwExpNumber0 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwMoneyNumber0(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint ret = obj.dwMoneyNumber0;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMoneyNumber0 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwExploitNumber0(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            // Same uint-to-number path as dwExpNumber0; only the field differs.
            uint ret = obj.dwExploitNumber0;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwExploitNumber0 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwTicketNumber0(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint ret = obj.dwTicketNumber0;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTicketNumber0 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_bGetFlag1(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            // Same boolean path as get_bIsOfficer, so scripts see true or false.
            bool ret = obj.bGetFlag1;
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index bGetFlag1 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwExpNumber1(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            // Reads the field ending in 1, independent of dwExpNumber0 read earlier.
            uint ret = obj.dwExpNumber1;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwExpNumber1 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwMoneyNumber1(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint ret = obj.dwMoneyNumber1;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMoneyNumber1 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwExploitNumber1(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint ret = obj.dwExploitNumber1;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwExploitNumber1 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwTicketNumber1(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint ret = obj.dwTicketNumber1;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTicketNumber1 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwPiontRate(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            // The field name is used as it stands; the value goes through the same uint-to-number
            // push as the other dw fields.
            uint ret = obj.dwPiontRate;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPiontRate on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwDutySalaryRate(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint ret = obj.dwDutySalaryRate;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDutySalaryRate on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwAchievementSalaryRate(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint ret = obj.dwAchievementSalaryRate;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAchievementSalaryRate on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwMedalSalaryRate(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint ret = obj.dwMedalSalaryRate;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMedalSalaryRate on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwPlacemanSalaryRate(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint ret = obj.dwPlacemanSalaryRate;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlacemanSalaryRate on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwPowerSalaryRate(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint ret = obj.dwPowerSalaryRate;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPowerSalaryRate on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nUserLevel(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            // Like nGetSalaryFlag, this int field is pushed as a Lua integer rather than as a
            // number.
            int ret = obj.nUserLevel;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nUserLevel on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwExchangeExpRate(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint ret = obj.dwExchangeExpRate;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwExchangeExpRate on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwExploitBuyExpMaxRate(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            // The last getter; its setter is the last method in the class.
            uint ret = obj.dwExploitBuyExpMaxRate;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwExploitBuyExpMaxRate on a nil value");
        }
    }

    /// <summary>
    /// The first setter; every setter below follows these same steps: read the receiver, read and
    /// convert the new value, assign it, write the object back.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_bIsOfficer(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            // Slot 2 holds the value on the right side of the script's assignment, as in
            // obj.bIsOfficer = true, and luaL_checkboolean reads it as a bool.
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.bIsOfficer = arg0;
            // SetBack stores the updated obj into stack slot 1. When the cast above unboxed a
            // copy, the assignment changed only that copy, and this write-back is what makes the
            // new field value visible to Lua.
            ToLua.SetBack(L, 1, obj);
            // Returning 0 tells Lua the setter leaves no results on the stack.
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsOfficer on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nGetSalaryFlag(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            // The double from luaL_checknumber is cast to int, which truncates toward zero: 7.9
            // becomes 7 and -2.5 becomes -2.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nGetSalaryFlag = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGetSalaryFlag on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwExpNumber0(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            // The cast to uint drops the fractional part, so 12.9 is stored as 12; only values
            // from 0 up to 4294967295 convert to a predictable uint.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwExpNumber0 = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwExpNumber0 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwMoneyNumber0(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            // Same conversion as set_dwExpNumber0: a Lua number of 100.6 is stored as 100.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwMoneyNumber0 = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMoneyNumber0 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwExploitNumber0(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwExploitNumber0 = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwExploitNumber0 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwTicketNumber0(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwTicketNumber0 = arg0;
            // The write-back is required here as in every setter; leaving it out could leave the
            // script's object without the assigned value.
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTicketNumber0 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_bGetFlag1(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            // Reads the assigned value as a bool the same way set_bIsOfficer does, then stores it
            // in bGetFlag1.
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.bGetFlag1 = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index bGetFlag1 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwExpNumber1(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            // Sets only the field ending in 1; the matching field ending in 0 is not touched.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwExpNumber1 = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwExpNumber1 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwMoneyNumber1(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwMoneyNumber1 = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMoneyNumber1 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwExploitNumber1(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwExploitNumber1 = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwExploitNumber1 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwTicketNumber1(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            // A fractional number is truncated before storage, so 3.99 becomes 3.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwTicketNumber1 = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTicketNumber1 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwPiontRate(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            // The field name is kept as it stands; conversion and storage match the other uint
            // setters.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwPiontRate = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPiontRate on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwDutySalaryRate(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwDutySalaryRate = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDutySalaryRate on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwAchievementSalaryRate(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            // Each rate field is an independent uint; setting one does not recompute or check the
            // others.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwAchievementSalaryRate = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAchievementSalaryRate on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwMedalSalaryRate(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwMedalSalaryRate = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMedalSalaryRate on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwPlacemanSalaryRate(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwPlacemanSalaryRate = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlacemanSalaryRate on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwPowerSalaryRate(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwPowerSalaryRate = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPowerSalaryRate on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nUserLevel(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            // Truncates toward zero into int, the same as set_nGetSalaryFlag: 10.5 is stored as
            // 10.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nUserLevel = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nUserLevel on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwExchangeExpRate(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            // The new value is stored as given, after truncation; nothing here limits it beyond
            // the uint conversion.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwExchangeExpRate = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwExchangeExpRate on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwExploitBuyExpMaxRate(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SCountryTodayGetSalaryInfo obj = (calrivio.Common.SCountryTodayGetSalaryInfo)o;
            // The last setter, converting the value the same way as the other uint setters.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwExploitBuyExpMaxRate = arg0;
            // Writes the updated object back into slot 1, as every setter does after its
            // assignment.
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            // The error text names the field being assigned, so a failed assignment points at this
            // field just as a failed read does.
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwExploitBuyExpMaxRate on a nil value");
        }
    }
}
