/*
 * Exposes calrivio.Common.SceneDialogSchemeInfo to Lua scripts through the ToLua binding layer.
 * Register opens a class entry on the LuaState and maps "New" to a constructor callback. It maps
 * __tostring to the library's generic conversion and pairs every field name with a getter and a
 * setter callback. It then closes the entry with EndClass, so every registration has to sit
 * between BeginClass and EndClass. Each callback receives the raw Lua state pointer, reads the
 * target object from stack slot 1 and, for setters, the new value from slot 2. It returns how many
 * values it pushed back to Lua, and any .NET exception raised inside it is turned into a Lua error
 * instead of escaping into native code.
 */
using System;
using LuaInterface;

/// <summary>
/// Binds calrivio.Common.SceneDialogSchemeInfo for Lua: a zero-argument constructor, a string
/// conversion, and a getter/setter pair for each of its fourteen fields.
/// </summary>
public class calrivio_Common_SceneDialogSchemeInfoWrap
{
    /// <summary>
    /// Called with the LuaState while bindings are being set up. Nothing here touches an instance,
    /// so it only builds the Lua-side class table that the callbacks below serve.
    /// </summary>
    public static void Register(LuaState L)
    {
        // Declares the bound type with System.Object as its Lua base class and no extra argument.
        // All the RegFunction and RegVar calls that follow attach to this class until EndClass.
        L.BeginClass(typeof(calrivio.Common.SceneDialogSchemeInfo), typeof(System.Object), null);
        // A Lua call such as SceneDialogSchemeInfo.New() lands in the constructor callback below.
        // The Lua-visible name is "New" regardless of the C# method's own name.
        L.RegFunction("New", _Createrkt_Common_SceneDialogSchemeInfo);
        // Lets tostring(obj) in Lua go through ToLua's shared op_ToString instead of a
        // type-specific formatter.
        L.RegFunction("__tostring", ToLua.op_ToString);
        // Each RegVar makes a field read in Lua (obj.nDialogID) call the get_ callback and a field
        // write (obj.nDialogID = 5) call the set_ callback. No field is stored on the Lua side.
        L.RegVar("nDialogID", get_nDialogID, set_nDialogID);
        L.RegVar("nWindowType", get_nWindowType, set_nWindowType);
        L.RegVar("nNpcID", get_nNpcID, set_nNpcID);
        L.RegVar("nNextDialogID", get_nNextDialogID, set_nNextDialogID);
        L.RegVar("nDialogVoiceID", get_nDialogVoiceID, set_nDialogVoiceID);
        L.RegVar("strDialog", get_strDialog, set_strDialog);
        L.RegVar("nBeEnd", get_nBeEnd, set_nBeEnd);
        L.RegVar("fTaskSkinOffset", get_fTaskSkinOffset, set_fTaskSkinOffset);
        L.RegVar("nYAngle", get_nYAngle, set_nYAngle);
        L.RegVar("szRelexAction", get_szRelexAction, set_szRelexAction);
        L.RegVar("nCameraNpcID", get_nCameraNpcID, set_nCameraNpcID);
        L.RegVar("szCameraRouteName", get_szCameraRouteName, set_szCameraRouteName);
        L.RegVar("nCountDown", get_nCountDown, set_nCountDown);
        L.RegVar("nSkipSceneDialog", get_nSkipSceneDialog, set_nSkipSceneDialog);
        // Closes the class opened by BeginClass; the two calls bracket the whole registration
        // above.
        L.EndClass();
    }

    /// <summary>
    /// The attribute marks this static method as a native callback, which ahead-of-time compiled
    /// platforms need in order to call it from Lua's C side. Every callback in the class carries
    /// it.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int _Createrkt_Common_SceneDialogSchemeInfo(IntPtr L)
    {
        try
        {
            // lua_gettop returns the number of values on the stack, which for a fresh call is the
            // argument count. New() gives 0.
            int count = LuaDLL.lua_gettop(L);

            // Only the zero-argument form builds an object. New(5) gives a count of 1 and falls
            // through to the error branch.
            if (count == 0)
            {
                calrivio.Common.SceneDialogSchemeInfo obj = new calrivio.Common.SceneDialogSchemeInfo();
                // Pushes the new instance onto the Lua stack, and returning 1 tells Lua that the
                // call produced exactly one result.
                ToLua.PushObject(L, obj);
                return 1;
            }
            else
            {
                // luaL_throw raises a Lua error carrying this message, so a wrong argument count
                // surfaces in the script as an error rather than as nil.
                return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SceneDialogSchemeInfo.New");
            }
        }
        catch(Exception e)
        {
            // Converts any .NET exception into a Lua error so it never unwinds through the native
            // Lua frames.
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nDialogID(IntPtr L)
    {
        // Declared before the try so the catch can still hand it to toluaL_exception. If reading
        // slot 1 fails, o is still null when the catch runs.
        object o = null;

        try
        {
            // Slot 1 holds the value being indexed, the object on the left of obj.nDialogID in
            // Lua.
            o = ToLua.ToObject(L, 1);
            // If slot 1 holds some other type, this cast throws. A nil in slot 1 also ends in an
            // exception by the next line, and the catch turns both into Lua errors.
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            int ret = obj.nDialogID;
            // Pushes the int as a Lua integer; returning 1 makes it the value of the field
            // expression.
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            // Passes o along with a message naming the field. Every getter and setter below
            // follows this same read, cast, act, catch sequence, differing only in the field and
            // the push or check call.
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDialogID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nWindowType(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // Same integer read as nDialogID, against the nWindowType field.
            int ret = obj.nWindowType;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nWindowType on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nNpcID(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // nNpcID is read and pushed exactly like the other int fields.
            int ret = obj.nNpcID;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNpcID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nNextDialogID(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // nNextDialogID is returned as a plain integer; this binding does no lookup of the
            // dialog it may refer to.
            int ret = obj.nNextDialogID;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNextDialogID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nDialogVoiceID(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // nDialogVoiceID is pushed as an integer with no conversion.
            int ret = obj.nDialogVoiceID;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDialogVoiceID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_strDialog(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // String fields are pushed with lua_pushstring instead of lua_pushinteger, so Lua
            // receives a string value.
            string ret = obj.strDialog;
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index strDialog on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nBeEnd(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // nBeEnd is an int on the C# side, so Lua sees a number, not a boolean. A script test
            // such as if obj.nBeEnd then is true for 0 as well, because Lua treats only nil and
            // false as false.
            int ret = obj.nBeEnd;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBeEnd on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_fTaskSkinOffset(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // Vector4 is a struct, so ret is a copy of the field. Changing the components of the
            // value Lua receives does not change the object; a script must assign the whole vector
            // back through the setter.
            UnityEngine.Vector4 ret = obj.fTaskSkinOffset;
            // The Vector4 overload of ToLua.Push is used here in place of the integer and string
            // pushes used by the other fields.
            ToLua.Push(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index fTaskSkinOffset on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nYAngle(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // nYAngle is stored and returned as a whole number; any fractional part would already
            // have been dropped by its setter.
            int ret = obj.nYAngle;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nYAngle on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_szRelexAction(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // Read and pushed the same way as strDialog.
            string ret = obj.szRelexAction;
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index szRelexAction on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nCameraNpcID(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // Another integer field returned unchanged.
            int ret = obj.nCameraNpcID;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCameraNpcID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_szCameraRouteName(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // Pushed as a Lua string, like the other string fields.
            string ret = obj.szCameraRouteName;
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index szCameraRouteName on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nCountDown(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // nCountDown is returned as stored; this binding neither counts down nor checks its
            // range.
            int ret = obj.nCountDown;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCountDown on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_nSkipSceneDialog(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // Last of the getters; the setters that follow mirror them in the same field order.
            int ret = obj.nSkipSceneDialog;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkipSceneDialog on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nDialogID(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // luaL_checknumber raises a Lua error when slot 2 is not a number. The double it
            // returns is cast to int, which truncates toward zero, so 3.7 becomes 3 and -2.5
            // becomes -2.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nDialogID = arg0;
            // Returning 0 means the assignment gives no values back to Lua.
            return 0;
        }
        catch(Exception e)
        {
            // Setters reuse the getters' "attempt to index" wording even though the failing
            // operation is an assignment.
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDialogID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nWindowType(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // Same truncating number check as set_nDialogID; a value of 2.9 is stored as 2.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nWindowType = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nWindowType on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nNpcID(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // Numeric argument from slot 2, truncated to int before it is stored.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nNpcID = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNpcID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nNextDialogID(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // Any number is stored as given after truncation; nothing checks that it matches an
            // existing dialog.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nNextDialogID = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNextDialogID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nDialogVoiceID(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // Stored after the same checknumber and int cast.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nDialogVoiceID = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDialogVoiceID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_strDialog(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // String fields read slot 2 through ToLua.CheckString instead of luaL_checknumber.
            string arg0 = ToLua.CheckString(L, 2);
            obj.strDialog = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index strDialog on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nBeEnd(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // A Lua boolean is not a number, so obj.nBeEnd = true fails in luaL_checknumber;
            // scripts must pass a number such as 1.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nBeEnd = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBeEnd on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_fTaskSkinOffset(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // Reads slot 2 through ToLua.ToVector4 and stores the resulting struct by value. Later
            // changes to the Lua-side vector do not reach the field.
            UnityEngine.Vector4 arg0 = ToLua.ToVector4(L, 2);
            obj.fTaskSkinOffset = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index fTaskSkinOffset on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nYAngle(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // The angle is truncated to a whole number: 45.9 is stored as 45.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nYAngle = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nYAngle on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_szRelexAction(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // Uses the same string check as set_strDialog.
            string arg0 = ToLua.CheckString(L, 2);
            obj.szRelexAction = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index szRelexAction on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nCameraNpcID(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // Stored as an int after checknumber, like the other id fields.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nCameraNpcID = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCameraNpcID on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_szCameraRouteName(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // Uses the same string check as the other string setters.
            string arg0 = ToLua.CheckString(L, 2);
            obj.szCameraRouteName = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index szCameraRouteName on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nCountDown(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // A fractional countdown such as 1.5 is stored as 1.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nCountDown = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCountDown on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_nSkipSceneDialog(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            calrivio.Common.SceneDialogSchemeInfo obj = (calrivio.Common.SceneDialogSchemeInfo)o;
            // Last setter; like the others it writes straight into the field and returns no
            // values.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.nSkipSceneDialog = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkipSceneDialog on a nil value");
        }
    }
}
