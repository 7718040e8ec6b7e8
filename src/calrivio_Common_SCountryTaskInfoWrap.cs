/*
 * Exposes calrivio.Common.SCountryTaskInfo to Lua scripts through ToLua. Register declares the Lua
 * class with a constructor, a tostring hook and a getter/setter pair for each of its 14 fields.
 * Every getter reads the instance from Lua stack slot 1 and pushes one field. Every setter reads
 * the instance from slot 1, checks the new value at slot 2, assigns it, and writes the instance
 * back into slot 1. Any exception is turned into a Lua error with toluaL_exception instead of
 * crossing the native boundary.
 */
using System;
using LuaInterface;

/// <summary>
/// Holds only static callbacks. Register must be called on a LuaState before scripts can use the
/// type.
/// </summary>
public class calrivio_Common_SCountryTaskInfoWrap
{
    public static void Register(LuaState L)
    {
        // Opens the class table. The two nulls pass no base type and no alternate name, so the Lua
        // name comes from the type itself.
        L.BeginClass(typeof(calrivio.Common.SCountryTaskInfo), null, null);
        // Lua calls New with no arguments to get a default-constructed instance.
        L.RegFunction("New", _Createrkt_Common_SCountryTaskInfo);
        // Uses ToLua's shared tostring handler, so printing an instance from Lua does not need a
        // callback in this class.
        L.RegFunction("__tostring", ToLua.op_ToString);
        // Each RegVar name is the key Lua uses for field access. Reading the key calls the first
        // callback, and assigning it calls the second.
        L.RegVar("dwID", get_dwID, set_dwID);
        // szName is a byte array rather than a string, so Lua sees whatever ToLua makes of a byte
        // array, not text.
        L.RegVar("szName", get_szName, set_szName);
        L.RegVar("nImageID", get_nImageID, set_nImageID);
        L.RegVar("nEffectID", get_nEffectID, set_nEffectID);
        L.RegVar("dwStartTime", get_dwStartTime, set_dwStartTime);
        L.RegVar("dwEndTime", get_dwEndTime, set_dwEndTime);
        L.RegVar("nType", get_nType, set_nType);
        L.RegVar("dwCountryID", get_dwCountryID, set_dwCountryID);
        L.RegVar("nFlag", get_nFlag, set_nFlag);
        L.RegVar("dwData1", get_dwData1, set_dwData1);
        L.RegVar("dwData2", get_dwData2, set_dwData2);
        L.RegVar("dwData3", get_dwData3, set_dwData3);
        L.RegVar("dwData4", get_dwData4, set_dwData4);
        L.RegVar("dwData5", get_dwData5, set_dwData5);
        // EndClass has to come after every RegFunction and RegVar. Registrations made after it
        // would not belong to this class.
        L.EndClass();
    }

    /// <summary>
    /// This attribute lets AOT runtimes call the static method from native Lua code. It is repeated
    /// on every callback below for that reason.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int _Createrkt_Common_SCountryTaskInfo(IntPtr L)
    {
        // PushValue pushes the new instance as a value, which is why each setter later writes the
        // changed object back with SetBack.
        ToLua.PushValue(L, new calrivio.Common.SCountryTaskInfo());
        // Returns the number of results left on the Lua stack: here one, the new instance.
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwID(IntPtr _L)
    {
        // Declared outside the try so the catch can pass whatever was read from slot 1 to
        // toluaL_exception.
        object _o = null;

        try
        {
            // Slot 1 is the object being indexed, because Lua calls a field getter with the
            // instance as its only argument.
            _o = ToLua.ToObject(_L, 1);
            // If slot 1 held nil or another type, this cast throws and control goes to the catch
            // with that message.
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            uint o = obj.dwID;
            // A uint goes out as a Lua number (double). A double holds every uint exactly, so a
            // value such as 4294967295 comes back unchanged in Lua.
            LuaDLL.lua_pushnumber(_L, o);
            return 1;
        }
        catch (Exception e)
        {
            // Turns the exception into a Lua error and returns toluaL_exception's result instead
            // of a pushed value.
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index dwID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_szName(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            byte[] o = obj.szName;
            // The cast to Array selects ToLua's array push overload for the byte buffer. A null
            // szName goes through that same overload.
            ToLua.Push(_L, (Array)o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index szName on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nImageID(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            int o = obj.nImageID;
            // Signed int fields use lua_pushinteger, while the uint fields above use
            // lua_pushnumber.
            LuaDLL.lua_pushinteger(_L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index nImageID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nEffectID(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            int o = obj.nEffectID;
            LuaDLL.lua_pushinteger(_L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index nEffectID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwStartTime(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            uint o = obj.dwStartTime;
            // Pushed as a number like the other uint fields, so no unit or epoch is applied here.
            LuaDLL.lua_pushnumber(_L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index dwStartTime on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwEndTime(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            uint o = obj.dwEndTime;
            // Same pattern as dwStartTime. Nothing here relates the two times, so Lua can read an
            // end earlier than the start.
            LuaDLL.lua_pushnumber(_L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index dwEndTime on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nType(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            int o = obj.nType;
            // nType is passed through as a raw int, with no range or enum check.
            LuaDLL.lua_pushinteger(_L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index nType on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwCountryID(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            uint o = obj.dwCountryID;
            LuaDLL.lua_pushnumber(_L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index dwCountryID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nFlag(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            int o = obj.nFlag;
            // nFlag is pushed as a plain integer. Any bit meaning is left to the Lua side.
            LuaDLL.lua_pushinteger(_L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index nFlag on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwData1(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            uint o = obj.dwData1;
            // dwData1 through dwData5 share this uint-to-number path.
            LuaDLL.lua_pushnumber(_L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index dwData1 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwData2(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            uint o = obj.dwData2;
            LuaDLL.lua_pushnumber(_L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index dwData2 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwData3(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            uint o = obj.dwData3;
            LuaDLL.lua_pushnumber(_L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index dwData3 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwData4(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            uint o = obj.dwData4;
            LuaDLL.lua_pushnumber(_L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index dwData4 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dwData5(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            uint o = obj.dwData5;
            LuaDLL.lua_pushnumber(_L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index dwData5 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwID(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            // luaL_checknumber raises a Lua error if slot 2 is not a number. The cast truncates
            // toward zero, so 3.7 becomes 3.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(_L, 2);
            obj.dwID = arg0;
            // Stores obj back into slot 1. Where the cast above produced a copy of the instance,
            // skipping this would lose the assignment on the Lua side.
            ToLua.SetBack(_L, 1, obj);
            // Returns zero because a setter leaves no results for Lua.
            return 0;
        }
        catch (Exception e)
        {
            // A non-numeric argument is raised by luaL_checknumber as a Lua error. A failure to
            // read or cast slot 1 ends up here and is reported as indexing nil.
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index dwID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_szName(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            // CheckByteBuffer requires a byte-buffer value at slot 2. The resulting array is
            // stored by reference, with no length check.
            byte[] arg0 = ToLua.CheckByteBuffer(_L, 2);
            obj.szName = arg0;
            ToLua.SetBack(_L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index szName on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nImageID(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            // Narrowed from the Lua double with a plain cast, so -2.9 becomes -2. The value is not
            // range-checked against int.
            int arg0 = (int)LuaDLL.luaL_checknumber(_L, 2);
            obj.nImageID = arg0;
            ToLua.SetBack(_L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index nImageID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nEffectID(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            int arg0 = (int)LuaDLL.luaL_checknumber(_L, 2);
            obj.nEffectID = arg0;
            // As in every setter, the write-back must follow the assignment, or it would store the
            // old value.
            ToLua.SetBack(_L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index nEffectID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwStartTime(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            // The value is truncated like the others. No check ties dwStartTime to dwEndTime.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(_L, 2);
            obj.dwStartTime = arg0;
            ToLua.SetBack(_L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index dwStartTime on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwEndTime(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(_L, 2);
            obj.dwEndTime = arg0;
            ToLua.SetBack(_L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index dwEndTime on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nType(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            // nType accepts any number Lua passes once it is truncated to int.
            int arg0 = (int)LuaDLL.luaL_checknumber(_L, 2);
            obj.nType = arg0;
            ToLua.SetBack(_L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index nType on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwCountryID(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            // dwCountryID is not checked against any list of countries here.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(_L, 2);
            obj.dwCountryID = arg0;
            ToLua.SetBack(_L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index dwCountryID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nFlag(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            // nFlag takes whatever number Lua passes, so flags are not masked or validated.
            int arg0 = (int)LuaDLL.luaL_checknumber(_L, 2);
            obj.nFlag = arg0;
            ToLua.SetBack(_L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index nFlag on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwData1(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            // The dwData setters all truncate the Lua number to uint and write the instance back,
            // in the same order as above.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(_L, 2);
            obj.dwData1 = arg0;
            ToLua.SetBack(_L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index dwData1 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwData2(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(_L, 2);
            obj.dwData2 = arg0;
            ToLua.SetBack(_L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index dwData2 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwData3(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(_L, 2);
            obj.dwData3 = arg0;
            ToLua.SetBack(_L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index dwData3 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwData4(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(_L, 2);
            obj.dwData4 = arg0;
            ToLua.SetBack(_L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index dwData4 on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dwData5(IntPtr _L)
    {
        object _o = null;

        try
        {
            _o = ToLua.ToObject(_L, 1);
            calrivio.Common.SCountryTaskInfo obj = (calrivio.Common.SCountryTaskInfo)_o;
            // Same check and truncation as the other uint setters. For example, 10.99 is stored as
            // 10.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(_L, 2);
            obj.dwData5 = arg0;
            // This write-back is the last step before returning zero, as in every other setter.
            ToLua.SetBack(_L, 1, obj);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(_L, e, _o, "attempt to index dwData5 on a nil value");
        }
    }
}
