/// <summary>
/// Exposes four event data types to Lua through ToLua, with one wrapper class per type, all built
/// the same way. Register opens a class table for the type, binds New, __tostring and one
/// getter/setter pair per field, then closes the table. Each accessor reads the event object from
/// Lua stack slot 1, and each setter reads the new value from slot 2. Setters change a local copy,
/// so they write the edited object back into slot 1 with SetBack. Any exception inside an accessor
/// is turned into a Lua error.
/// </summary>
public class calrivio_Common_SEventTeamLeaveTeam_CWrap
{
    public calrivio_Common_SEventTeamLeaveTeam_CWrap()
    {
    }

    /// <summary>
    /// BeginClass and EndClass bracket every registration for the type. The strings given to
    /// RegFunction and RegVar are the exact names Lua code uses to call New or to index a field.
    /// </summary>
    public static void Register(LuaInterface.LuaState L)
    {
        L.BeginClass(typeof(calrivio.Common.SEventTeamLeaveTeam_C), null, null);
        L.RegFunction("New", (LuaInterface.LuaCSFunction)_Createrkt_Common_SEventTeamLeaveTeam_C);
        L.RegFunction("__tostring", (LuaInterface.LuaCSFunction)LuaInterface.ToLua.op_ToString);
        L.RegVar("dwLeavePDBID", (LuaInterface.LuaCSFunction)get_dwLeavePDBID, (LuaInterface.LuaCSFunction)set_dwLeavePDBID);
        L.EndClass();
    }

    /// <summary>
    /// The attribute marks the method as a native callback, which ahead-of-time builds need before
    /// the method can be handed to the Lua runtime.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int _Createrkt_Common_SEventTeamLeaveTeam_C(System.IntPtr L)
    {
        // Pushes default(T), so New takes no arguments and yields dwLeavePDBID = 0. It returns 1
        // because a Lua C function reports how many results it left on the stack.
        LuaInterface.ToLua.PushValue<calrivio.Common.SEventTeamLeaveTeam_C>(L, default(calrivio.Common.SEventTeamLeaveTeam_C));
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int get_dwLeavePDBID(System.IntPtr L)
    {
        object ret = null;
        try {
            // Slot 1 holds self, the object that Lua indexed. If self is nil, the cast or the
            // field read throws, and control goes to the catch.
            ret = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventTeamLeaveTeam_C this_arg = (calrivio.Common.SEventTeamLeaveTeam_C)ret;
            uint val = this_arg.dwLeavePDBID;
            // A uint is exactly representable as a double, so even 4294967295 reaches Lua
            // unchanged.
            LuaInterface.LuaDLL.lua_pushnumber(L, (double)val);
            return 1;
        } catch (System.Exception e) {
            // The exception becomes a Lua error with this message and does not cross into native
            // code. ret is still null if ToObject itself threw.
            return LuaInterface.LuaDLL.toluaL_exception(L, e, ret, "attempt to index dwLeavePDBID on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int set_dwLeavePDBID(System.IntPtr L)
    {
        object ret = null;
        try {
            ret = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventTeamLeaveTeam_C this_arg = (calrivio.Common.SEventTeamLeaveTeam_C)ret;
            // luaL_checknumber raises a Lua error when slot 2 is not a number. The double is
            // truncated toward zero, so 7.9 stores 7. A negative or too-large value gives an
            // unspecified result under C#'s unchecked cast.
            uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            this_arg.dwLeavePDBID = arg0;
            // this_arg is a copy of the value Lua holds, so without SetBack the assignment would
            // be lost. The method returns 0 because a setter leaves no results.
            LuaInterface.ToLua.SetBack(L, 1, (object)this_arg);
            return 0;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, ret, "attempt to index dwLeavePDBID on a nil value");
        }
    }
}

public class calrivio_Common_SEventTeamMemberChange_CWrap
{
    public calrivio_Common_SEventTeamMemberChange_CWrap()
    {
    }

    /// <summary>
    /// Same registration as the leave-team wrapper, with the single field dwPDBID.
    /// </summary>
    public static void Register(LuaInterface.LuaState L)
    {
        L.BeginClass(typeof(calrivio.Common.SEventTeamMemberChange_C), null, null);
        L.RegFunction("New", (LuaInterface.LuaCSFunction)_Createrkt_Common_SEventTeamMemberChange_C);
        L.RegFunction("__tostring", (LuaInterface.LuaCSFunction)LuaInterface.ToLua.op_ToString);
        L.RegVar("dwPDBID", (LuaInterface.LuaCSFunction)get_dwPDBID, (LuaInterface.LuaCSFunction)set_dwPDBID);
        L.EndClass();
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int _Createrkt_Common_SEventTeamMemberChange_C(System.IntPtr L)
    {
        // New yields an object whose dwPDBID is 0.
        LuaInterface.ToLua.PushValue<calrivio.Common.SEventTeamMemberChange_C>(L, default(calrivio.Common.SEventTeamMemberChange_C));
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int get_dwPDBID(System.IntPtr L)
    {
        object ret = null;
        try {
            ret = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventTeamMemberChange_C this_arg = (calrivio.Common.SEventTeamMemberChange_C)ret;
            uint val = this_arg.dwPDBID;
            // The uint is widened to double for Lua, as in the leave-team getter, so no value is
            // lost.
            LuaInterface.LuaDLL.lua_pushnumber(L, (double)val);
            return 1;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, ret, "attempt to index dwPDBID on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int set_dwPDBID(System.IntPtr L)
    {
        object ret = null;
        try {
            ret = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventTeamMemberChange_C this_arg = (calrivio.Common.SEventTeamMemberChange_C)ret;
            // The same truncating cast as the other uint setters, so 12.5 stores 12.
            uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            this_arg.dwPDBID = arg0;
            // Without this write-back, Lua would keep the old dwPDBID.
            LuaInterface.ToLua.SetBack(L, 1, (object)this_arg);
            return 0;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, ret, "attempt to index dwPDBID on a nil value");
        }
    }
}

public class calrivio_Common_SEventTeamPickMode_CWrap
{
    public calrivio_Common_SEventTeamPickMode_CWrap()
    {
    }

    public static void Register(LuaInterface.LuaState L)
    {
        // This is the only wrapper in the document that binds a signed int field.
        L.BeginClass(typeof(calrivio.Common.SEventTeamPickMode_C), null, null);
        L.RegFunction("New", (LuaInterface.LuaCSFunction)_Createrkt_Common_SEventTeamPickMode_C);
        L.RegFunction("__tostring", (LuaInterface.LuaCSFunction)LuaInterface.ToLua.op_ToString);
        L.RegVar("nOldPickMode", (LuaInterface.LuaCSFunction)get_nOldPickMode, (LuaInterface.LuaCSFunction)set_nOldPickMode);
        L.EndClass();
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int _Createrkt_Common_SEventTeamPickMode_C(System.IntPtr L)
    {
        // New yields nOldPickMode = 0.
        LuaInterface.ToLua.PushValue<calrivio.Common.SEventTeamPickMode_C>(L, default(calrivio.Common.SEventTeamPickMode_C));
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int get_nOldPickMode(System.IntPtr L)
    {
        object ret = null;
        try {
            ret = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventTeamPickMode_C this_arg = (calrivio.Common.SEventTeamPickMode_C)ret;
            int val = this_arg.nOldPickMode;
            // The value is an int, so it is pushed with lua_pushinteger rather than as a double,
            // and it arrives in Lua as an integer.
            LuaInterface.LuaDLL.lua_pushinteger(L, (int)val);
            return 1;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, ret, "attempt to index nOldPickMode on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int set_nOldPickMode(System.IntPtr L)
    {
        object ret = null;
        try {
            ret = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventTeamPickMode_C this_arg = (calrivio.Common.SEventTeamPickMode_C)ret;
            // The cast truncates toward zero, so -2.5 stores -2 and 3.9 stores 3. Values outside
            // the int range give an unspecified result.
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            this_arg.nOldPickMode = arg0;
            // The copy is written back to slot 1 so that the new pick mode is visible to Lua.
            LuaInterface.ToLua.SetBack(L, 1, (object)this_arg);
            return 0;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, ret, "attempt to index nOldPickMode on a nil value");
        }
    }
}

public class calrivio_Common_SEventTeamSimulateTrack_CWrap
{
    public calrivio_Common_SEventTeamSimulateTrack_CWrap()
    {
    }

    /// <summary>
    /// Both fields share one class table, and each field gets its own getter/setter pair.
    /// </summary>
    public static void Register(LuaInterface.LuaState L)
    {
        L.BeginClass(typeof(calrivio.Common.SEventTeamSimulateTrack_C), null, null);
        L.RegFunction("New", (LuaInterface.LuaCSFunction)_Createrkt_Common_SEventTeamSimulateTrack_C);
        L.RegFunction("__tostring", (LuaInterface.LuaCSFunction)LuaInterface.ToLua.op_ToString);
        L.RegVar("dwPDBID", (LuaInterface.LuaCSFunction)get_dwPDBID, (LuaInterface.LuaCSFunction)set_dwPDBID);
        L.RegVar("vSimulatePos", (LuaInterface.LuaCSFunction)get_vSimulatePos, (LuaInterface.LuaCSFunction)set_vSimulatePos);
        L.EndClass();
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int _Createrkt_Common_SEventTeamSimulateTrack_C(System.IntPtr L)
    {
        // New yields dwPDBID = 0 and vSimulatePos = (0, 0, 0).
        LuaInterface.ToLua.PushValue<calrivio.Common.SEventTeamSimulateTrack_C>(L, default(calrivio.Common.SEventTeamSimulateTrack_C));
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int get_dwPDBID(System.IntPtr L)
    {
        object ret = null;
        try {
            ret = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventTeamSimulateTrack_C this_arg = (calrivio.Common.SEventTeamSimulateTrack_C)ret;
            uint val = this_arg.dwPDBID;
            // The uint is widened to double with no loss, as in the other dwPDBID getters.
            LuaInterface.LuaDLL.lua_pushnumber(L, (double)val);
            return 1;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, ret, "attempt to index dwPDBID on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int get_vSimulatePos(System.IntPtr L)
    {
        object ret = null;
        try {
            ret = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventTeamSimulateTrack_C this_arg = (calrivio.Common.SEventTeamSimulateTrack_C)ret;
            UnityEngine.Vector3 val = this_arg.vSimulatePos;
            // Push hands the Vector3 to Lua in ToLua's vector form, so Lua receives a value rather
            // than a link to the field.
            LuaInterface.ToLua.Push(L, val);
            return 1;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, ret, "attempt to index vSimulatePos on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int set_dwPDBID(System.IntPtr L)
    {
        object ret = null;
        try {
            ret = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventTeamSimulateTrack_C this_arg = (calrivio.Common.SEventTeamSimulateTrack_C)ret;
            // The uint is truncated from the Lua number, so 5.8 stores 5.
            uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            this_arg.dwPDBID = arg0;
            // SetBack stores the whole object, so setting dwPDBID leaves the current vSimulatePos
            // in place.
            LuaInterface.ToLua.SetBack(L, 1, (object)this_arg);
            return 0;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, ret, "attempt to index dwPDBID on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int set_vSimulatePos(System.IntPtr L)
    {
        object ret = null;
        try {
            ret = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SEventTeamSimulateTrack_C this_arg = (calrivio.Common.SEventTeamSimulateTrack_C)ret;
            // ToVector3 converts the Lua value in slot 2 into a Vector3. If the conversion fails,
            // the exception is caught below.
            UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
            this_arg.vSimulatePos = arg0;
            // Writing the full object back keeps dwPDBID intact while the position changes.
            // Without this step, Lua would still see the old position.
            LuaInterface.ToLua.SetBack(L, 1, (object)this_arg);
            return 0;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, ret, "attempt to index vSimulatePos on a nil value");
        }
    }
}
