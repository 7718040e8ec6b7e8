/*
 * Exposes calrivio.Common.EMPersonFaBaoPlace to Lua. Register creates the enum table and binds
 * each named member to a getter that pushes the C# value when Lua reads the field; with no setters
 * the fields are read-only. IntToEnum lets Lua turn a plain number into this enum type. After
 * EndEnum, CheckType and Push go into the TypeTraits and StackTraits slots, which generic ToLua
 * code uses to check and push this enum from other wrappers, so Register must run before such code
 * handles values of this type.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMPersonFaBaoPlaceWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(calrivio.Common.EMPersonFaBaoPlace));
        // Each name here must stay paired with the getter that pushes the same member; a mismatch
        // would make the Lua field return a different member's value.
        L.RegVar("PERSON_FABAOPLACE_NONE", get_PERSON_FABAOPLACE_NONE, null);
        L.RegVar("PERSON_FABAOPLACE_0", get_PERSON_FABAOPLACE_0, null);
        L.RegVar("PERSON_FABAOPLACE_1", get_PERSON_FABAOPLACE_1, null);
        L.RegVar("PERSON_FABAOPLACE_2", get_PERSON_FABAOPLACE_2, null);
        L.RegVar("PERSON_FABAOPLACE_3", get_PERSON_FABAOPLACE_3, null);
        L.RegVar("PERSON_FABAOPLACE_4", get_PERSON_FABAOPLACE_4, null);
        L.RegVar("PERSON_FABAOPLACE_5", get_PERSON_FABAOPLACE_5, null);
        L.RegVar("PERSON_FABAOPLACE_6", get_PERSON_FABAOPLACE_6, null);
        L.RegVar("PERSON_FABAOPLACE_7", get_PERSON_FABAOPLACE_7, null);
        L.RegVar("PERSON_FABAOPLACE_8", get_PERSON_FABAOPLACE_8, null);
        L.RegVar("PERSON_FABAOPLACE_9", get_PERSON_FABAOPLACE_9, null);
        L.RegVar("PERSON_FABAOPLACE_MAX", get_PERSON_FABAOPLACE_MAX, null);
        // Registered as a function rather than a field, so Lua calls it with a number argument.
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        // Static generic fields keyed by the enum type, so this registration covers every use of
        // EMPersonFaBaoPlace through those traits.
        TypeTraits<calrivio.Common.EMPersonFaBaoPlace>.Check = CheckType;
        StackTraits<calrivio.Common.EMPersonFaBaoPlace>.Push = Push;
    }

    static void Push(IntPtr L, calrivio.Common.EMPersonFaBaoPlace arg)
    {
        ToLua.Push(L, arg);
    }

    static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMPersonFaBaoPlace), L, pos);
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_FABAOPLACE_NONE(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPersonFaBaoPlace.PERSON_FABAOPLACE_NONE);
        return 1;
    }

    /// <summary>
    /// The getters differ only in the member pushed; each leaves one value on the stack and returns
    /// 1.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_FABAOPLACE_0(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPersonFaBaoPlace.PERSON_FABAOPLACE_0);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_FABAOPLACE_1(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPersonFaBaoPlace.PERSON_FABAOPLACE_1);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_FABAOPLACE_2(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPersonFaBaoPlace.PERSON_FABAOPLACE_2);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_FABAOPLACE_3(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPersonFaBaoPlace.PERSON_FABAOPLACE_3);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_FABAOPLACE_4(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPersonFaBaoPlace.PERSON_FABAOPLACE_4);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_FABAOPLACE_5(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPersonFaBaoPlace.PERSON_FABAOPLACE_5);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_FABAOPLACE_6(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPersonFaBaoPlace.PERSON_FABAOPLACE_6);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_FABAOPLACE_7(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPersonFaBaoPlace.PERSON_FABAOPLACE_7);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_FABAOPLACE_8(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPersonFaBaoPlace.PERSON_FABAOPLACE_8);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_FABAOPLACE_9(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPersonFaBaoPlace.PERSON_FABAOPLACE_9);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_FABAOPLACE_MAX(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPersonFaBaoPlace.PERSON_FABAOPLACE_MAX);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // Lua numbers arrive as doubles, so the int cast drops any fraction: 4.8 gives 4.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        // The cast uses the numeric value only; Lua 2 gives the member whose declared value is 2,
        // whatever its name, and a value with no member stays unnamed.
        calrivio.Common.EMPersonFaBaoPlace o = (calrivio.Common.EMPersonFaBaoPlace)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
