/*
 * Exposes calrivio.Common.SHorseChangeInfo to Lua through the ToLua runtime. Register declares the
 * Lua-side class, a New constructor, a __tostring handler and twenty-four fields, and binds each
 * field to a static getter and setter below. Every callback receives the raw Lua state and reads
 * the target object from stack slot 1. Getters and New push one result; setters also read the new
 * value from slot 2 and push nothing. Any .NET exception inside a callback is caught and passed to
 * LuaDLL.toluaL_exception rather than escaping into the native caller. Register has to run on a
 * LuaState before scripts use these names.
 */
using System;
using LuaInterface;

/// <summary>
/// Holds only Register and static callbacks. The instance constructor does nothing, so all data
/// lives in the SHorseChangeInfo objects that Lua passes into the callbacks.
/// </summary>
public class calrivio_Common_SHorseChangeInfoWrap {
    public calrivio_Common_SHorseChangeInfoWrap() {
    }

    /// <summary>
    /// Call this while the LuaState is being set up. Every RegFunction and RegVar below attaches to
    /// the class opened by BeginClass, so each one has to stay between BeginClass and EndClass.
    /// </summary>
    public static void Register(LuaState L) {
        // Opens the Lua class for SHorseChangeInfo and gives ToLua System.Object as its base type.
        L.BeginClass(typeof(calrivio.Common.SHorseChangeInfo), typeof(System.Object), null);
        // Lua scripts create instances with New(). Because the callback accepts no arguments,
        // every field starts with whatever the SHorseChangeInfo constructor sets.
        L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SHorseChangeInfo));
        // __tostring goes to the shared ToLua.op_ToString helper rather than to a callback in this
        // class.
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
        // Each field gets a getter and a setter. The Lua name given here matches the field those
        // callbacks read and write, so adding a field to SHorseChangeInfo means adding a RegVar
        // line here and both accessors below.
        L.RegVar("nId", new LuaCSFunction(get_nId), new LuaCSFunction(set_nId));
        // nItemId is a List<int>, so its accessors move a whole list object rather than a single
        // number.
        L.RegVar("nItemId", new LuaCSFunction(get_nItemId), new LuaCSFunction(set_nItemId));
        L.RegVar("szIcon", new LuaCSFunction(get_szIcon), new LuaCSFunction(set_szIcon));
        L.RegVar("szName", new LuaCSFunction(get_szName), new LuaCSFunction(set_szName));
        L.RegVar("nQuality", new LuaCSFunction(get_nQuality), new LuaCSFunction(set_nQuality));
        L.RegVar("nObtain", new LuaCSFunction(get_nObtain), new LuaCSFunction(set_nObtain));
        L.RegVar("nOpenLevel", new LuaCSFunction(get_nOpenLevel), new LuaCSFunction(set_nOpenLevel));
        L.RegVar("nJie", new LuaCSFunction(get_nJie), new LuaCSFunction(set_nJie));
        L.RegVar("nSpeed", new LuaCSFunction(get_nSpeed), new LuaCSFunction(set_nSpeed));
        L.RegVar("nModelId", new LuaCSFunction(get_nModelId), new LuaCSFunction(set_nModelId));
        // sProperty is the only registered field whose value is another calrivio object rather
        // than an int, a string or a list.
        L.RegVar("sProperty", new LuaCSFunction(get_sProperty), new LuaCSFunction(set_sProperty));
        L.RegVar("nRideType", new LuaCSFunction(get_nRideType), new LuaCSFunction(set_nRideType));
        L.RegVar("nRideId", new LuaCSFunction(get_nRideId), new LuaCSFunction(set_nRideId));
        L.RegVar("nRideLv", new LuaCSFunction(get_nRideLv), new LuaCSFunction(set_nRideLv));
        L.RegVar("nSpeedId", new LuaCSFunction(get_nSpeedId), new LuaCSFunction(set_nSpeedId));
        L.RegVar("nSpeedLv", new LuaCSFunction(get_nSpeedLv), new LuaCSFunction(set_nSpeedLv));
        L.RegVar("nSoundId", new LuaCSFunction(get_nSoundId), new LuaCSFunction(set_nSoundId));
        L.RegVar("nSoundLv", new LuaCSFunction(get_nSoundLv), new LuaCSFunction(set_nSoundLv));
        L.RegVar("nHideWingId", new LuaCSFunction(get_nHideWingId), new LuaCSFunction(set_nHideWingId));
        L.RegVar("nHideWingLv", new LuaCSFunction(get_nHideWingLv), new LuaCSFunction(set_nHideWingLv));
        L.RegVar("nCanFly", new LuaCSFunction(get_nCanFly), new LuaCSFunction(set_nCanFly));
        L.RegVar("nFlyAddSpeed", new LuaCSFunction(get_nFlyAddSpeed), new LuaCSFunction(set_nFlyAddSpeed));
        L.RegVar("szDesc", new LuaCSFunction(get_szDesc), new LuaCSFunction(set_szDesc));
        L.RegVar("nIsOpen", new LuaCSFunction(get_nIsOpen), new LuaCSFunction(set_nIsOpen));
        // Closes the class opened on the BeginClass line; registration for this type ends here.
        L.EndClass();
    }

    /// <summary>
    /// Backs Lua's New(). The MonoPInvokeCallback attribute marks the method as a callback native
    /// code may call under ahead-of-time compilation, which is why every callback here is static
    /// and takes the raw state pointer. The int returned is the number of values left on the Lua
    /// stack for the caller.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int _Createrkt_Common_SHorseChangeInfo(IntPtr L) {
        try {
            // lua_gettop gives the number of arguments on the callback's stack. For example, New()
            // gives 0 and builds an object, while New(1) gives 1 and reaches the error branch.
            int count = LuaDLL.lua_gettop(L);

            if (count == 0) {
                calrivio.Common.SHorseChangeInfo obj = new calrivio.Common.SHorseChangeInfo();
                // The new object goes onto the Lua stack, and returning 1 tells Lua that exactly
                // one result is waiting.
                ToLua.PushObject(L, obj);
                return 1;
            }
            else {
                // Any argument count other than zero is rejected. No overload fills fields from
                // arguments, so Lua code assigns them one at a time after New().
                return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SHorseChangeInfo.New");
            }
        }
        catch(Exception e) {
            // Catches exceptions from the SHorseChangeInfo constructor. No object is passed
            // because none was built.
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Getter pattern shared by every get_ callback: slot 1 holds the object being indexed, one
    /// field is read and pushed, and 1 is returned as the result count. nId is pushed as a Lua
    /// integer.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nId(IntPtr L) {
        // Declared before the try so the catch can pass on whatever was read from slot 1. It stays
        // null if that read threw or returned null.
        object obj = null;

        try {
            // Reads the Lua value at stack index 1 back as a .NET object. The cast on the next
            // line is what enforces the type: an object of another .NET type fails there with an
            // InvalidCastException, which the catch reports.
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            // If slot 1 held nil, the cast or this field read throws, and nothing is pushed before
            // the catch runs.
            int ret = o.nId;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            // The message names the field, so a script error points at the access that failed.
            // Every getter and setter uses this same wording for its own field.
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nId on a nil value");
        }
    }

    /// <summary>
    /// Unlike the int getters, this one pushes a List&lt;int&gt; object through ToLua.PushSealed
    /// instead of a Lua number, so Lua receives a .NET list object.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nItemId(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            System.Collections.Generic.List<int> ret = o.nItemId;
            ToLua.PushSealed<System.Collections.Generic.List<int>>(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nItemId on a nil value");
        }
    }

    /// <summary>
    /// Pushes the icon string with lua_pushstring. The getter checks only the target object, not
    /// the string value.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_szIcon(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            string ret = o.szIcon;
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szIcon on a nil value");
        }
    }

    /// <summary>
    /// Same string path as szIcon, reading szName from the object in slot 1.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_szName(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            string ret = o.szName;
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
        }
    }

    /// <summary>
    /// Integer getter: the int field goes through lua_pushinteger, so Lua receives an integer
    /// rather than a float.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nQuality(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int ret = o.nQuality;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nQuality on a nil value");
        }
    }

    /// <summary>
    /// Reads nObtain and returns one value. The object in slot 1 is not modified.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nObtain(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int ret = o.nObtain;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nObtain on a nil value");
        }
    }

    /// <summary>
    /// Reads nOpenLevel and pushes it as an integer. A nil or foreign object in slot 1 is reported
    /// with the nOpenLevel message.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nOpenLevel(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int ret = o.nOpenLevel;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nOpenLevel on a nil value");
        }
    }

    /// <summary>
    /// Reads nJie through the same integer path as the getters above.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nJie(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int ret = o.nJie;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nJie on a nil value");
        }
    }

    /// <summary>
    /// Reads nSpeed as an int. This getter does not combine it with nFlyAddSpeed or any other
    /// field.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nSpeed(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int ret = o.nSpeed;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSpeed on a nil value");
        }
    }

    /// <summary>
    /// Reads nModelId and pushes it unchanged as an integer.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nModelId(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int ret = o.nModelId;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nModelId on a nil value");
        }
    }

    /// <summary>
    /// Returns the nested SHorsePropertyAll object through ToLua.PushObject, the same call New
    /// uses, so Lua receives an object value rather than a number or string.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_sProperty(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            calrivio.Common.SHorsePropertyAll ret = o.sProperty;
            ToLua.PushObject(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index sProperty on a nil value");
        }
    }

    /// <summary>
    /// Reads nRideType as an integer; the catch reports failures with the nRideType message.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nRideType(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int ret = o.nRideType;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nRideType on a nil value");
        }
    }

    /// <summary>
    /// Reads nRideId. This id and nRideLv below are separate ints, and neither getter reads the
    /// other.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nRideId(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int ret = o.nRideId;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nRideId on a nil value");
        }
    }

    /// <summary>
    /// Reads nRideLv and pushes it as an integer.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nRideLv(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int ret = o.nRideLv;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nRideLv on a nil value");
        }
    }

    /// <summary>
    /// Reads nSpeedId; the id and nSpeedLv below are read independently.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nSpeedId(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int ret = o.nSpeedId;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSpeedId on a nil value");
        }
    }

    /// <summary>
    /// Reads nSpeedLv and pushes it as an integer.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nSpeedLv(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int ret = o.nSpeedLv;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSpeedLv on a nil value");
        }
    }

    /// <summary>
    /// Reads nSoundId and pushes it unchanged as an integer.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nSoundId(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int ret = o.nSoundId;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSoundId on a nil value");
        }
    }

    /// <summary>
    /// Reads nSoundLv, following the same one-field, one-result pattern.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nSoundLv(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int ret = o.nSoundLv;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSoundLv on a nil value");
        }
    }

    /// <summary>
    /// Reads nHideWingId as an integer.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nHideWingId(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int ret = o.nHideWingId;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nHideWingId on a nil value");
        }
    }

    /// <summary>
    /// Reads nHideWingLv as an integer; the catch uses the nHideWingLv message.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nHideWingLv(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int ret = o.nHideWingLv;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nHideWingLv on a nil value");
        }
    }

    /// <summary>
    /// nCanFly is pushed as a plain integer, not as a Lua boolean. In Lua even 0 is truthy, so a
    /// script has to compare the value numerically; a bare "if info.nCanFly then" is true whenever
    /// the read succeeds.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nCanFly(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int ret = o.nCanFly;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCanFly on a nil value");
        }
    }

    /// <summary>
    /// Reads nFlyAddSpeed and pushes it as its own integer, without adding nSpeed to it.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nFlyAddSpeed(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int ret = o.nFlyAddSpeed;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFlyAddSpeed on a nil value");
        }
    }

    /// <summary>
    /// Pushes the description string through lua_pushstring, the same path as szIcon and szName.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_szDesc(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            string ret = o.szDesc;
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szDesc on a nil value");
        }
    }

    /// <summary>
    /// Last getter. Like nCanFly, nIsOpen reaches Lua as an integer, so the same numeric-comparison
    /// rule applies.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nIsOpen(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int ret = o.nIsOpen;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIsOpen on a nil value");
        }
    }

    /// <summary>
    /// Setter pattern shared by every set_ callback: slot 1 holds the target and slot 2 the new
    /// value. The value is checked and converted, then stored in the field, and 0 is returned
    /// because nothing is pushed back.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nId(IntPtr L) {
        object obj = null;

        try {
            // The target is read before the value, so a nil or wrong-typed target in slot 1 can
            // fail before slot 2 is examined.
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            // luaL_checknumber raises a Lua error if slot 2 is not a number. The cast to int
            // truncates toward zero, so 3.9 stores 3 and -2.7 stores -2. Values outside the int
            // range are not clamped here.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            // The assignment runs only after the check returns, so a rejected value leaves nId as
            // it was.
            o.nId = arg0;
            // Returns zero results, since an assignment in Lua yields no value.
            return 0;
        }
        catch(Exception e) {
            // Setter failures reuse the getter's wording for the field, so the message text alone
            // does not say whether a read or a write failed.
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nId on a nil value");
        }
    }

    /// <summary>
    /// Replaces the whole list. CheckObject is asked for a List&lt;int&gt; at slot 2, and the field
    /// is then set to the object it returns; no copy is made in this method.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nItemId(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            // If CheckObject rejects slot 2, the exception or error comes before the assignment,
            // so nItemId keeps its old list.
            System.Collections.Generic.List<int> arg0 = (System.Collections.Generic.List<int>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<int>));
            o.nItemId = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nItemId on a nil value");
        }
    }

    /// <summary>
    /// CheckString reads slot 2 as the icon string. The field is assigned only after it returns, so
    /// a rejected value leaves szIcon unchanged.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_szIcon(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            string arg0 = ToLua.CheckString(L, 2);
            o.szIcon = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szIcon on a nil value");
        }
    }

    /// <summary>
    /// Same string-setter path as szIcon, writing szName.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_szName(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            string arg0 = ToLua.CheckString(L, 2);
            o.szName = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
        }
    }

    /// <summary>
    /// Numeric setter: the value in slot 2 is truncated to int before it is stored in nQuality, so
    /// 4.5 becomes 4.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nQuality(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            o.nQuality = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nQuality on a nil value");
        }
    }

    /// <summary>
    /// Stores nObtain after the same number check and truncation to int.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nObtain(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            o.nObtain = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nObtain on a nil value");
        }
    }

    /// <summary>
    /// Stores nOpenLevel. No range or minimum is enforced here, so negative numbers are stored as
    /// given.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nOpenLevel(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            o.nOpenLevel = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nOpenLevel on a nil value");
        }
    }

    /// <summary>
    /// Stores nJie after the luaL_checknumber check and truncation to int.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nJie(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            o.nJie = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nJie on a nil value");
        }
    }

    /// <summary>
    /// Stores nSpeed only. nFlyAddSpeed is not changed when this setter runs.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nSpeed(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            o.nSpeed = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSpeed on a nil value");
        }
    }

    /// <summary>
    /// Stores nModelId as a truncated int; this method does not check that the id exists anywhere.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nModelId(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            o.nModelId = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nModelId on a nil value");
        }
    }

    /// <summary>
    /// Reads slot 2 with the generic CheckObject&lt;SHorsePropertyAll&gt; and replaces the nested
    /// property object as a whole, not field by field.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_sProperty(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            calrivio.Common.SHorsePropertyAll arg0 = (calrivio.Common.SHorsePropertyAll)ToLua.CheckObject<calrivio.Common.SHorsePropertyAll>(L, 2);
            o.sProperty = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index sProperty on a nil value");
        }
    }

    /// <summary>
    /// Stores nRideType after the number check. The value is not compared with any fixed list here.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nRideType(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            o.nRideType = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nRideType on a nil value");
        }
    }

    /// <summary>
    /// Stores nRideId. Changing it does not touch nRideLv, so keeping the two consistent is left to
    /// the caller.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nRideId(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            o.nRideId = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nRideId on a nil value");
        }
    }

    /// <summary>
    /// Stores nRideLv as a truncated int.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nRideLv(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            o.nRideLv = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nRideLv on a nil value");
        }
    }

    /// <summary>
    /// Stores nSpeedId. Like the ride pair, it is written independently of nSpeedLv.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nSpeedId(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            o.nSpeedId = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSpeedId on a nil value");
        }
    }

    /// <summary>
    /// Stores nSpeedLv as a truncated int.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nSpeedLv(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            o.nSpeedLv = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSpeedLv on a nil value");
        }
    }

    /// <summary>
    /// Stores nSoundId; nSoundLv is left unchanged.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nSoundId(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            o.nSoundId = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSoundId on a nil value");
        }
    }

    /// <summary>
    /// Stores nSoundLv after the number check.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nSoundLv(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            o.nSoundLv = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSoundLv on a nil value");
        }
    }

    /// <summary>
    /// Stores nHideWingId; nHideWingLv is left unchanged.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nHideWingId(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            o.nHideWingId = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nHideWingId on a nil value");
        }
    }

    /// <summary>
    /// Stores nHideWingLv as a truncated int.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nHideWingLv(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            o.nHideWingLv = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nHideWingLv on a nil value");
        }
    }

    /// <summary>
    /// Takes a number, not a Lua boolean. luaL_checknumber rejects true and false, so Lua code must
    /// pass a numeric value for nCanFly.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nCanFly(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            o.nCanFly = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCanFly on a nil value");
        }
    }

    /// <summary>
    /// Stores nFlyAddSpeed as a truncated int, for example 1.99 becomes 1.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nFlyAddSpeed(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            o.nFlyAddSpeed = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFlyAddSpeed on a nil value");
        }
    }

    /// <summary>
    /// Same string-setter path as szIcon, writing szDesc; a rejected value leaves the old
    /// description in place.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_szDesc(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            string arg0 = ToLua.CheckString(L, 2);
            o.szDesc = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szDesc on a nil value");
        }
    }

    /// <summary>
    /// Last setter. Like nCanFly, nIsOpen accepts only a number, which is truncated to int before
    /// it is stored.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nIsOpen(IntPtr L) {
        object obj = null;

        try {
            obj = ToLua.ToObject(L, 1);
            calrivio.Common.SHorseChangeInfo o = (calrivio.Common.SHorseChangeInfo)obj;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            o.nIsOpen = arg0;
            return 0;
        }
        catch(Exception e) {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIsOpen on a nil value");
        }
    }
}
