/*
 * Exposes the calrivio.Common.EMPERSON_PLUS_NERVEID enum to Lua through the ToLua binding layer.
 * Register is called with the LuaState; between BeginEnum and EndEnum it adds each member as a
 * read-only field backed by a getter, plus IntToEnum for converting numbers. It then installs
 * CheckType and Push in the generic trait slots, so other bindings that take or return this enum
 * can check and push it.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMPERSON_PLUS_NERVEIDWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(calrivio.Common.EMPERSON_PLUS_NERVEID));
        // Passing null as the setter gives each member no C# write handler, so only reads from Lua
        // are served.
        L.RegVar("PERSON_PLUS_NERVEID1", get_PERSON_PLUS_NERVEID1, null);
        L.RegVar("PERSON_PLUS_NERVEID2", get_PERSON_PLUS_NERVEID2, null);
        L.RegVar("PERSON_PLUS_NERVEID3", get_PERSON_PLUS_NERVEID3, null);
        L.RegVar("PERSON_PLUS_NERVEID4", get_PERSON_PLUS_NERVEID4, null);
        L.RegVar("PERSON_PLUS_NERVEID5", get_PERSON_PLUS_NERVEID5, null);
        L.RegVar("PERSON_PLUS_NERVEID_MAX", get_PERSON_PLUS_NERVEID_MAX, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        TypeTraits<calrivio.Common.EMPERSON_PLUS_NERVEID>.Check = CheckType;
        StackTraits<calrivio.Common.EMPERSON_PLUS_NERVEID>.Push = Push;
    }

    static void Push(IntPtr L, calrivio.Common.EMPERSON_PLUS_NERVEID arg)
    {
        ToLua.Push(L, arg);
    }

    static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMPERSON_PLUS_NERVEID), L, pos);
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_PLUS_NERVEID1(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPERSON_PLUS_NERVEID.PERSON_PLUS_NERVEID1);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_PLUS_NERVEID2(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPERSON_PLUS_NERVEID.PERSON_PLUS_NERVEID2);
        return 1;
    }


    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_PLUS_NERVEID3(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPERSON_PLUS_NERVEID.PERSON_PLUS_NERVEID3);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_PLUS_NERVEID4(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPERSON_PLUS_NERVEID.PERSON_PLUS_NERVEID4);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_PLUS_NERVEID5(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPERSON_PLUS_NERVEID.PERSON_PLUS_NERVEID5);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_PLUS_NERVEID_MAX(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPERSON_PLUS_NERVEID.PERSON_PLUS_NERVEID_MAX);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // Index 1 is the first Lua argument; the double from lua_tonumber is truncated toward zero
        // by the int cast, so 3.9 becomes 3.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        // A C# enum cast accepts any int, so a number with no named member still yields a value of
        // this enum type.
        calrivio.Common.EMPERSON_PLUS_NERVEID o = (calrivio.Common.EMPERSON_PLUS_NERVEID)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
