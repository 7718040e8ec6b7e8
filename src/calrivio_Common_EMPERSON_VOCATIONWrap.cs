/*
 * Makes calrivio.Common.EMPERSON_VOCATION readable from Lua as a table of named constants.
 * Register opens the enum table, binds each member name to a getter that pushes the matching C#
 * value, adds IntToEnum, and closes the table; the RegVar and RegFunction calls only take effect
 * inside that BeginEnum/EndEnum pair. Afterwards CheckType and Push are stored in TypeTraits and
 * StackTraits, through which generic ToLua code handles this enum in other wrappers.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMPERSON_VOCATIONWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(calrivio.Common.EMPERSON_VOCATION));
        L.RegVar("PERSON_VOCATION_NONE", get_PERSON_VOCATION_NONE, null);
        L.RegVar("PERSON_VOCATION_ZHANSHI", get_PERSON_VOCATION_ZHANSHI, null);
        L.RegVar("PERSON_VOCATION_TIANSHI", get_PERSON_VOCATION_TIANSHI, null);
        L.RegVar("PERSON_VOCATION_FEIYU", get_PERSON_VOCATION_FEIYU, null);
        L.RegVar("PERSON_VOCATION_GUIGU", get_PERSON_VOCATION_GUIGU, null);
        L.RegVar("PERSON_VOCATION_JIANXIAN", get_PERSON_VOCATION_JIANXIAN, null);
        L.RegVar("PERSON_VOCATION_YUELUN", get_PERSON_VOCATION_YUELUN, null);
        L.RegVar("PERSON_VOCATION_MAX", get_PERSON_VOCATION_MAX, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        // Set only after EndEnum, so these hooks are separate from the Lua table built above.
        TypeTraits<calrivio.Common.EMPERSON_VOCATION>.Check = CheckType;
        StackTraits<calrivio.Common.EMPERSON_VOCATION>.Push = Push;
    }

    static void Push(IntPtr L, calrivio.Common.EMPERSON_VOCATION arg)
    {
        ToLua.Push(L, arg);
    }

    static bool CheckType(IntPtr L, int pos)
    {
        // Called with a stack position and returns whether the Lua value there counts as this enum
        // type for ToLua.
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMPERSON_VOCATION), L, pos);
    }

    /// <summary>
    /// MonoPInvokeCallbackAttribute marks these methods as entry points from native code, which
    /// ahead-of-time compiled runtimes need to call them through the LuaCSFunction delegate type.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_VOCATION_NONE(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPERSON_VOCATION.PERSON_VOCATION_NONE);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_VOCATION_ZHANSHI(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPERSON_VOCATION.PERSON_VOCATION_ZHANSHI);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_VOCATION_TIANSHI(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPERSON_VOCATION.PERSON_VOCATION_TIANSHI);
        return 1;
    }


    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_VOCATION_FEIYU(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPERSON_VOCATION.PERSON_VOCATION_FEIYU);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_VOCATION_GUIGU(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPERSON_VOCATION.PERSON_VOCATION_GUIGU);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_VOCATION_JIANXIAN(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPERSON_VOCATION.PERSON_VOCATION_JIANXIAN);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_VOCATION_YUELUN(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPERSON_VOCATION.PERSON_VOCATION_YUELUN);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_VOCATION_MAX(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPERSON_VOCATION.PERSON_VOCATION_MAX);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // A fractional argument is truncated, so 2.5 gives 2 and -0.5 gives 0.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        calrivio.Common.EMPERSON_VOCATION o = (calrivio.Common.EMPERSON_VOCATION)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
