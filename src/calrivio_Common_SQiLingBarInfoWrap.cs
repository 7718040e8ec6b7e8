/// <summary>
/// Exposes calrivio.Common.SQiLingBarInfo to Lua as a class with a New constructor, string
/// conversion and four read/write fields.
/// </summary>
public class calrivio_Common_SQiLingBarInfoWrap {
    /// <summary>
    /// Binds each member name to its C# callback; every RegFunction and RegVar call must sit
    /// between BeginClass and EndClass so that it lands on the class being built, with
    /// typeof(object) given as the base type.
    /// </summary>
    public static void Register(LuaInterface.LuaState L) {
        L.BeginClass(typeof(calrivio.Common.SQiLingBarInfo), typeof(object), null);
        L.RegFunction("New", (LuaInterface.LuaCSFunction)_Createrkt_Common_SQiLingBarInfo);
        // Uses the library's generic string conversion as the __tostring metamethod, so
        // tostring(obj) in Lua works without a type-specific formatter.
        L.RegFunction("__tostring", (LuaInterface.LuaCSFunction)LuaInterface.ToLua.op_ToString);
        // RegVar pairs a getter and a setter, so Lua reads such as obj.nCareer and writes such as
        // obj.nCareer = 3 reach the C# field through these callbacks.
        L.RegVar("nCareer", (LuaInterface.LuaCSFunction)get_nCareer, (LuaInterface.LuaCSFunction)set_nCareer);
        L.RegVar("nPart", (LuaInterface.LuaCSFunction)get_nPart, (LuaInterface.LuaCSFunction)set_nPart);
        L.RegVar("szName", (LuaInterface.LuaCSFunction)get_szName, (LuaInterface.LuaCSFunction)set_szName);
        L.RegVar("arrElem", (LuaInterface.LuaCSFunction)get_arrElem, (LuaInterface.LuaCSFunction)set_arrElem);
        L.EndClass();
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int _Createrkt_Common_SQiLingBarInfo(System.IntPtr L) {
        try {
            // lua_gettop gives the number of arguments Lua passed, so New() with none builds an
            // object and New(1) or any other argument count goes to the error branch.
            int count = LuaInterface.LuaDLL.lua_gettop(L);
            if (count == 0) {
                calrivio.Common.SQiLingBarInfo obj = new calrivio.Common.SQiLingBarInfo();
                // Returning 1 tells Lua that one value, the new object, was left on the stack.
                LuaInterface.ToLua.PushObject(L, obj);
                return 1;
            }
            else {
                return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SQiLingBarInfo.New");
            }
        }
        catch(System.Exception e) {
            // Any C# exception raised while building or pushing the object is turned into a Lua
            // error here rather than escaping through the native callback.
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int get_nCareer(System.IntPtr L) {
        // Declared outside the try so the catch can pass whatever ToObject returned, possibly
        // null, along with the error text.
        object o = null;
        try {
            // Stack slot 1 holds the receiver, the object left of the dot in Lua.
            o = LuaInterface.ToLua.ToObject(L, 1);
            // If slot 1 held nil, o is null, and reading the field on the next line throws; the
            // catch then reports it with the "attempt to index nCareer on a nil value" text.
            calrivio.Common.SQiLingBarInfo obj = (calrivio.Common.SQiLingBarInfo)o;
            System.Int32 ret = obj.nCareer;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCareer on a nil value");
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int get_nPart(System.IntPtr L) {
        object o = null;
        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SQiLingBarInfo obj = (calrivio.Common.SQiLingBarInfo)o;
            System.Int32 ret = obj.nPart;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nPart on a nil value");
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int get_szName(System.IntPtr L) {
        object o = null;
        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SQiLingBarInfo obj = (calrivio.Common.SQiLingBarInfo)o;
            // The string field is pushed as it stands; no copy is made on the C# side before the
            // push.
            System.String ret = obj.szName;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch(System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int get_arrElem(System.IntPtr L) {
        object o = null;
        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SQiLingBarInfo obj = (calrivio.Common.SQiLingBarInfo)o;
            System.Collections.Generic.List<System.Int32> ret = obj.arrElem;
            // The list taken from the field is handed to PushSealed; set_arrElem reads a value
            // back through CheckObject with List<int> as the type.
            LuaInterface.ToLua.PushSealed(L, ret);
            return 1;
        }
        catch(System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index arrElem on a nil value");
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int set_nCareer(System.IntPtr L) {
        object o = null;
        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SQiLingBarInfo obj = (calrivio.Common.SQiLingBarInfo)o;
            // luaL_checknumber raises a Lua error if argument 2 is not a number, and the int cast
            // truncates toward zero, so assigning 2.9 stores 2 and -2.9 stores -2.
            System.Int32 arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nCareer = arg0;
            // Returning 0 means the assignment leaves no values for Lua.
            return 0;
        }
        catch(System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCareer on a nil value");
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int set_nPart(System.IntPtr L) {
        object o = null;
        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SQiLingBarInfo obj = (calrivio.Common.SQiLingBarInfo)o;
            System.Int32 arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nPart = arg0;
            return 0;
        }
        catch(System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nPart on a nil value");
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int set_szName(System.IntPtr L) {
        object o = null;
        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SQiLingBarInfo obj = (calrivio.Common.SQiLingBarInfo)o;
            // Argument 2 is the right-hand side of the Lua assignment and is read through
            // CheckString.
            System.String arg0 = LuaInterface.ToLua.CheckString(L, 2);
            obj.szName = arg0;
            return 0;
        }
        catch(System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    private static int set_arrElem(System.IntPtr L) {
        object o = null;
        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SQiLingBarInfo obj = (calrivio.Common.SQiLingBarInfo)o;
            // CheckObject checks argument 2 against List<int> before the cast, so a value of
            // another type reaches the catch below instead of being stored.
            System.Collections.Generic.List<System.Int32> arg0 = (System.Collections.Generic.List<System.Int32>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<System.Int32>));
            obj.arrElem = arg0;
            return 0;
        }
        catch(System.Exception e) {
            // The same "attempt to index" text is used for failures in the setter, including a bad
            // argument 2.
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index arrElem on a nil value");
        }
    }
}
