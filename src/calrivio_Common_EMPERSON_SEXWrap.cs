/*
 * Registers calrivio.Common.EMPERSON_SEX as a Lua enum table whose fields are read-only getters,
 * adds IntToEnum, and then hooks this type's check and push routines into ToLua's generic traits.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMPERSON_SEXWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(calrivio.Common.EMPERSON_SEX));
        L.RegVar("PERSON_SEX_MALE", get_PERSON_SEX_MALE, null);
        L.RegVar("PERSON_SEX_FEMALE", get_PERSON_SEX_FEMALE, null);
        L.RegVar("PERSON_SEX_MAX", get_PERSON_SEX_MAX, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        // These are static generic slots, so each Register call replaces whatever delegates were
        // stored for this enum type before.
        TypeTraits<calrivio.Common.EMPERSON_SEX>.Check = CheckType;
        StackTraits<calrivio.Common.EMPERSON_SEX>.Push = Push;
    }

    static void Push(IntPtr L, calrivio.Common.EMPERSON_SEX arg)
    {
        ToLua.Push(L, arg);
    }

    static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMPERSON_SEX), L, pos);
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_SEX_MALE(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPERSON_SEX.PERSON_SEX_MALE);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_SEX_FEMALE(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPERSON_SEX.PERSON_SEX_FEMALE);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_SEX_MAX(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPERSON_SEX.PERSON_SEX_MAX);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // lua_tonumber returns 0 for an argument that is neither a number nor a numeric string, so
        // such input becomes enum value 0.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        calrivio.Common.EMPERSON_SEX o = (calrivio.Common.EMPERSON_SEX)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
