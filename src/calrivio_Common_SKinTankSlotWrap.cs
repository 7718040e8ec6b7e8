/*
 * Exposes calrivio.Common.SKinTankSlot to Lua. Register declares the class with a New constructor,
 * a __tostring metamethod and one read/write field per member, and each field is backed by a
 * static get_/set_ callback below. Every getter reads the receiver from Lua stack slot 1, casts
 * it, pushes one field value and returns 1 result. Every setter also reads the new value from slot
 * 2, assigns it and writes the receiver back to slot 1 with ToLua.SetBack before returning 0
 * results. Any managed exception inside a callback is handed to LuaDLL.toluaL_exception, which
 * turns it into the callback's Lua-side result.
 */
using System;
using LuaInterface;
public class calrivio_Common_SKinTankSlotWrap
{
    public static void Register(LuaInterface.LuaState L)
    {
        // BeginClass opens the registration scope for the type and EndClass at the end of this
        // method closes it, so every RegFunction and RegVar call must sit between the two.
        L.BeginClass(typeof(calrivio.Common.SKinTankSlot), null, null);
        // New takes no Lua arguments, and the callback ignores any it is given; it always yields a
        // freshly constructed SKinTankSlot.
        L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SKinTankSlot));
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
        // Each RegVar maps a Lua field name to a getter and a setter: reading slot.nIndex in Lua
        // runs get_nIndex, and slot.nIndex = 5 runs set_nIndex with the receiver in stack slot 1
        // and 5 in slot 2.
        L.RegVar("nIndex", new LuaCSFunction(get_nIndex), new LuaCSFunction(set_nIndex));
        L.RegVar("nTankType", new LuaCSFunction(get_nTankType), new LuaCSFunction(set_nTankType));
        L.RegVar("nTankLevel", new LuaCSFunction(get_nTankLevel), new LuaCSFunction(set_nTankLevel));
        L.RegVar("nTankExp", new LuaCSFunction(get_nTankExp), new LuaCSFunction(set_nTankExp));
        L.RegVar("bIsValid", new LuaCSFunction(get_bIsValid), new LuaCSFunction(set_bIsValid));
        L.RegVar("bIsUsed", new LuaCSFunction(get_bIsUsed), new LuaCSFunction(set_bIsUsed));
        L.RegVar("nHireTime", new LuaCSFunction(get_nHireTime), new LuaCSFunction(set_nHireTime));
        L.RegVar("nBlood", new LuaCSFunction(get_nBlood), new LuaCSFunction(set_nBlood));
        L.RegVar("szName", new LuaCSFunction(get_szName), new LuaCSFunction(set_szName));
        L.RegVar("szTakeName", new LuaCSFunction(get_szTakeName), new LuaCSFunction(set_szTakeName));
        L.RegVar("dwTakePDBID", new LuaCSFunction(get_dwTakePDBID), new LuaCSFunction(set_dwTakePDBID));
        L.RegVar("nLockTime", new LuaCSFunction(get_nLockTime), new LuaCSFunction(set_nLockTime));
        L.RegVar("nLeftBloodPer", new LuaCSFunction(get_nLeftBloodPer), new LuaCSFunction(set_nLeftBloodPer));
        L.RegVar("nLeftBlood", new LuaCSFunction(get_nLeftBlood), new LuaCSFunction(set_nLeftBlood));
        L.RegVar("bIsHide", new LuaCSFunction(get_bIsHide), new LuaCSFunction(set_bIsHide));
        L.EndClass();
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int _Createrkt_Common_SKinTankSlot(IntPtr L)
    {
        // PushValue leaves the new instance on the Lua stack, and returning 1 tells Lua that
        // exactly one result was pushed.
        ToLua.PushValue(L, new calrivio.Common.SKinTankSlot());
        return 1;
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nIndex(IntPtr L)
    {
        object o = null;
        try
        {
            // o is assigned before the cast, so a failure at the cast still passes the retrieved
            // object to toluaL_exception; if ToObject itself throws, o is still null when the
            // catch runs.
            o = ToLua.ToObject(L, 1);
            // A nil receiver ends in a NullReferenceException, at this cast if SKinTankSlot is a
            // value type or at the field read otherwise, and a receiver of another type ends in an
            // InvalidCastException; either case lands in the catch below.
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            int ret = obj.nIndex;
            // The int is pushed as a Lua integer, and the return value of 1 is the count of
            // results left on the stack for the Lua caller.
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            // The returned value of toluaL_exception becomes the callback's result; this nil-index
            // message is passed for every exception, whatever its cause.
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIndex on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nTankType(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            int ret = obj.nTankType;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankType on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nTankLevel(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            int ret = obj.nTankLevel;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankLevel on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nTankExp(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            int ret = obj.nTankExp;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankExp on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_bIsValid(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            // The byte is pushed with lua_pushnumber, so Lua receives a number from 0 to 255
            // rather than a boolean. In Lua only nil and false are falsy, so a script must test
            // this flag with ~= 0, since a bare if on the field is true even for 0.
            byte ret = obj.bIsValid;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsValid on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_bIsUsed(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            byte ret = obj.bIsUsed;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsUsed on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nHireTime(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            int ret = obj.nHireTime;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHireTime on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nBlood(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            // Like the other int fields, nBlood is sent through lua_pushinteger, so Lua sees an
            // integer with no fractional part.
            int ret = obj.nBlood;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBlood on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_szName(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            // szName is a byte array, not a string; no text decoding happens here, and Lua
            // receives whatever ToLua.Push produces for a byte[] argument.
            byte[] ret = obj.szName;
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_szTakeName(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            // Same byte-array path as szName: the array is passed as-is to ToLua.Push, with no
            // conversion in this wrapper.
            byte[] ret = obj.szTakeName;
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index szTakeName on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwTakePDBID(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            // dwTakePDBID is a uint and is pushed with lua_pushnumber as a double. A double holds
            // every uint exactly, so 4294967295 reaches Lua unchanged.
            uint ret = obj.dwTakePDBID;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTakePDBID on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nLockTime(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            int ret = obj.nLockTime;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLockTime on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nLeftBloodPer(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            // nLeftBloodPer is pushed exactly as stored; this getter does not compute it from
            // nBlood or nLeftBlood.
            int ret = obj.nLeftBloodPer;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLeftBloodPer on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nLeftBlood(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            int ret = obj.nLeftBlood;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLeftBlood on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_bIsHide(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            // As with bIsValid, this byte flag reaches Lua as a number, so a stored 0 still counts
            // as true in a plain Lua condition.
            byte ret = obj.bIsHide;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsHide on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nIndex(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            // luaL_checknumber raises a Lua error if slot 2 is not a number. Otherwise the double
            // is truncated toward zero by the cast, so 7.9 stores 7 and -2.5 stores -2.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            // When SKinTankSlot is a value type, the unboxing cast above made obj a copy, so this
            // assignment changes only that copy until it is written back.
            obj.nIndex = arg0;
            // SetBack stores the modified obj into stack slot 1 so the Lua-side object reflects
            // the new field value; without it, writes from Lua to a value-type receiver would be
            // lost.
            ToLua.SetBack(L, 1, obj);
            // Setters push nothing onto the stack, so they report 0 results.
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIndex on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nTankType(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            // The same truncating conversion applies to every int field: 2.99 becomes 2 before it
            // is stored in nTankType.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nTankType = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankType on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nTankLevel(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nTankLevel = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankLevel on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nTankExp(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nTankExp = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankExp on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_bIsValid(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            // For byte fields the double from slot 2 is cast straight to byte, so 1.0 stores 1 and
            // 1.7 also stores 1.
            byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
            obj.bIsValid = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsValid on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_bIsUsed(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
            obj.bIsUsed = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsUsed on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nHireTime(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            // nHireTime takes the integer part of whatever number Lua passes: 100.5 is stored as
            // 100.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nHireTime = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHireTime on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nBlood(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nBlood = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBlood on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_szName(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            // CheckByteBuffer reads slot 2 as a byte buffer and raises a Lua error if it cannot.
            // The resulting array replaces the szName reference as a whole rather than being
            // copied into the existing array.
            byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
            obj.szName = arg0;
            // The write-back is needed here as for the numeric fields, because the new array
            // reference lives in obj, not yet in the Lua-side receiver.
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_szTakeName(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            // szTakeName is replaced in the same way as szName, as a whole array taken from slot
            // 2.
            byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
            obj.szTakeName = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index szTakeName on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwTakePDBID(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            // The double is truncated to uint, so 3000000000 is stored as is, a value that the int
            // setters above could not hold.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.dwTakePDBID = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTakePDBID on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nLockTime(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nLockTime = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLockTime on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nLeftBloodPer(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            // nLeftBloodPer is stored exactly as given after truncation; this setter keeps no
            // range check and does not touch nBlood or nLeftBlood.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nLeftBloodPer = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLeftBloodPer on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nLeftBlood(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            // The stored nLeftBlood is whatever Lua passes; no relation to nBlood is enforced at
            // this point.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nLeftBlood = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLeftBlood on a nil value");
        }
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_bIsHide(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SKinTankSlot obj = (calrivio.Common.SKinTankSlot)o;
            // bIsHide follows the byte-flag rule: a Lua true or a string fails luaL_checknumber
            // and raises an error, so scripts must pass numbers such as 0 or 1.
            byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
            obj.bIsHide = arg0;
            ToLua.SetBack(L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            // Setter failures, including a non-numeric value in slot 2 that surfaces as an
            // exception, reach Lua through the same toluaL_exception conversion that the getters
            // use.
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsHide on a nil value");
        }
    }
}
