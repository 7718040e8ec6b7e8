/*
 * Binds calrivio.Common.SKinBoss into a tolua Lua state so scripts can create instances and read
 * or write its fields. Register is the entry point: it opens a class table, attaches the
 * constructor, tostring hook and field accessors, then closes the table. Each field accessor takes
 * the instance from stack slot 1. Getters push the field value, and setters take the new value
 * from slot 2 and assign it. The callbacks share no state beyond the Lua state passed in. Any
 * managed exception inside a callback is caught and handed to LuaDLL.toluaL_exception rather than
 * left to cross into native code.
 */
using System;
using LuaInterface;

/// <summary>
/// Exposes calrivio.Common.SKinBoss to Lua as a plain record. It offers a no-argument constructor plus
/// one getter and setter per field. Every callback follows the Lua C convention: read from the
/// stack, push results, return how many were pushed.
/// </summary>
public class calrivio_Common_SKinBossWrap {
    /// <summary>
    /// Every RegFunction and RegVar call must fall between BeginClass and EndClass so that it lands
    /// in this type's class table.
    /// </summary>
    public static void Register(LuaState L) {
        // Registers System.Object as the base type, so this table sits under the Object binding.
        L.BeginClass(typeof(calrivio.Common.SKinBoss), typeof(System.Object));
        // Scripts create an instance by calling New on the class table, which runs the constructor
        // callback below.
        L.RegFunction("New", _Createrkt_Common_SKinBoss);
        // Lets Lua's tostring on an instance go through ToLua.op_ToString.
        L.RegFunction("__tostring", ToLua.op_ToString);
        // Each RegVar pairs a getter and setter under the field's own name, so reading
        // obj.dwBossID in Lua calls get_dwBossID and assigning it calls set_dwBossID.
        L.RegVar("dwBossID", get_dwBossID, set_dwBossID);
        L.RegVar("szName", get_szName, set_szName);
        L.RegVar("nNeedCivilGrade", get_nNeedCivilGrade, set_nNeedCivilGrade);
        L.RegVar("nNeedKinLevel", get_nNeedKinLevel, set_nNeedKinLevel);
        L.RegVar("nGrowInterval", get_nGrowInterval, set_nGrowInterval);
        L.RegVar("nGrowValue", get_nGrowValue, set_nGrowValue);
        L.RegVar("nMinusSatiation", get_nMinusSatiation, set_nMinusSatiation);
        L.RegVar("nMinNeedSatiation", get_nMinNeedSatiation, set_nMinNeedSatiation);
        L.RegVar("nBreedNeedCredit", get_nBreedNeedCredit, set_nBreedNeedCredit);
        L.RegVar("nBossType", get_nBossType, set_nBossType);
        L.RegVar("szTypeName", get_szTypeName, set_szTypeName);
        L.RegVar("szDesc", get_szDesc, set_szDesc);
        // Closes the class table opened by BeginClass; registrations after this point would not
        // belong to this type.
        L.EndClass();
    }

    /// <summary>
    /// Marks the static method as callable from native code, which AOT Mono and IL2CPP builds need
    /// for Lua callbacks; every callback here carries it.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int _Createrkt_Common_SKinBoss(IntPtr L) {
        try {
            // lua_gettop gives the number of arguments, so SKinBoss.New() sees 0 and builds an
            // object, while SKinBoss.New(5) sees 1 and is rejected.
            int count = LuaDLL.lua_gettop(L);

            if (count == 0) {
                calrivio.Common.SKinBoss obj = new calrivio.Common.SKinBoss();
                // Returning 1 tells Lua that the single pushed object is the result of New.
                ToLua.PushObject(L, obj);
                return 1;
            }
            else {
                // Any argument count other than zero is refused with a message that names the
                // constructor.
                return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SKinBoss.New");
            }
        }
        catch(Exception e) {
            // Converts the managed exception through tolua instead of letting it escape the native
            // callback.
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwBossID(IntPtr L) {
        // Declared outside the try so the catch can pass whatever slot 1 held, which stays null if
        // ToObject threw, together with the nil-index message.
        object o = null;

        try {
            // Slot 1 holds the instance on which the field is being read.
            o = ToLua.ToObject(L, 1);
            // If slot 1 was nil, obj is null and the field read on the next line throws
            // NullReferenceException; a value of another type throws InvalidCastException here;
            // both end in the catch.
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            uint ret = obj.dwBossID;
            // The uint is pushed as a Lua number because a double holds every uint value exactly,
            // up to 4294967295.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch(Exception e) {
            // The same message is used whether the failure came from a nil value, a wrong type or
            // anything else in the try.
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBossID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_szName(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            string ret = obj.szName;
            // Strings are pushed with lua_pushstring, unlike the numeric fields.
            LuaDLL.lua_pushstring(L, ret);
        return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nNeedCivilGrade(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            int ret = obj.nNeedCivilGrade;
            // Int fields go out through lua_pushinteger; every int getter below follows this
            // pattern and differs only in the field it reads.
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedCivilGrade on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nNeedKinLevel(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            // Reads nNeedKinLevel straight from the instance; no conversion takes place on the way
            // out.
            int ret = obj.nNeedKinLevel;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedKinLevel on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nGrowInterval(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            // Same read path as the other int getters, for nGrowInterval.
            int ret = obj.nGrowInterval;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGrowInterval on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nGrowValue(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            int ret = obj.nGrowValue;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGrowValue on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nMinusSatiation(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            // Same read path as the other int getters, for nMinusSatiation.
            int ret = obj.nMinusSatiation;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMinusSatiation on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nMinNeedSatiation(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            int ret = obj.nMinNeedSatiation;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMinNeedSatiation on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nBreedNeedCredit(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            // Same read path as the other int getters, for nBreedNeedCredit.
            int ret = obj.nBreedNeedCredit;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBreedNeedCredit on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nBossType(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            // nBossType is pushed as a plain integer; no name lookup happens here.
            int ret = obj.nBossType;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBossType on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_szTypeName(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            string ret = obj.szTypeName;
            // Pushed the same way as szName.
            LuaDLL.lua_pushstring(L, ret);
        return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index szTypeName on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_szDesc(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            string ret = obj.szDesc;
            // Last getter; it follows the same string path as szName and szTypeName.
            LuaDLL.lua_pushstring(L, ret);
        return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index szDesc on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwBossID(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            // Slot 2 holds the assigned value; luaL_checknumber returns a double and the uint cast
            // truncates the fraction, so assigning 42.9 from Lua stores 42.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwBossID = arg0;
            // Returning 0 tells Lua the assignment produces no values.
            return 0;
        }
        catch(Exception e) {
            // Setters reuse the getter's message, so a failed write reports as an index on a nil
            // value.
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBossID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_szName(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            // String setters read slot 2 through ToLua.CheckString instead of a numeric check.
            string arg0 = ToLua.CheckString(L, 2);
            obj.szName = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nNeedCivilGrade(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            // The int cast truncates toward zero, so 3.9 becomes 3 and -2.7 becomes -2; every int
            // setter below converts the same way.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nNeedCivilGrade = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedCivilGrade on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nNeedKinLevel(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            // Same conversion as nNeedCivilGrade before the value is stored.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nNeedKinLevel = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedKinLevel on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nGrowInterval(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            // Same truncating conversion, applied to nGrowInterval.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nGrowInterval = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGrowInterval on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nGrowValue(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            // Same truncating conversion, applied to nGrowValue.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nGrowValue = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGrowValue on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nMinusSatiation(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            // Same truncating conversion, applied to nMinusSatiation.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nMinusSatiation = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMinusSatiation on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nMinNeedSatiation(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            // Same truncating conversion, applied to nMinNeedSatiation.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nMinNeedSatiation = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMinNeedSatiation on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nBreedNeedCredit(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            // Same truncating conversion, applied to nBreedNeedCredit.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nBreedNeedCredit = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBreedNeedCredit on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nBossType(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            // Same truncating conversion; the stored nBossType is whatever integer results, with
            // no range check here.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nBossType = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBossType on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_szTypeName(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            // Same string path as set_szName.
            string arg0 = ToLua.CheckString(L, 2);
            obj.szTypeName = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index szTypeName on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_szDesc(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinBoss obj = (calrivio.Common.SKinBoss)o;
            // Last setter; slot 2 goes through CheckString and is written to szDesc unchanged.
            string arg0 = ToLua.CheckString(L, 2);
            obj.szDesc = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index szDesc on a nil value");
        }
    }
}
