/*
 * Exposes the EMMatchStrikeItemType enum to Lua scripts through the ToLua binding layer. Register
 * opens an enum table on the Lua state, adds one read-only field per named member plus an
 * IntToEnum converter, closes the table, and then installs the type's check and push delegates.
 * Every getter and IntToEnum hands its value back to Lua through ToLua.Push. Register has to run
 * on a LuaState before scripts read these fields or the generic marshalling code meets this enum
 * type.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMMatchStrikeItemTypeWrap
{
    public static void Register(LuaState L)
    {
        // BeginEnum and EndEnum bracket the registrations, so every RegVar and RegFunction call
        // between them lands in this enum's table and not in whatever table was open before.
        L.BeginEnum(typeof(calrivio.Common.EMMatchStrikeItemType));
        // Passing null as the setter makes each field read-only from Lua; a script reads the
        // member through its getter callback and cannot assign a new value to it.
        L.RegVar("MatchStrike_None", get_MatchStrike_None, null);
        L.RegVar("MatchStrike_CS6", get_MatchStrike_CS6, null);
        L.RegVar("MatchStrike_Dead6", get_MatchStrike_Dead6, null);
        L.RegVar("MatchStrike_Dead10", get_MatchStrike_Dead10, null);
        L.RegVar("MatchStrike_Dead60", get_MatchStrike_Dead60, null);
        L.RegVar("MatchStrike_Tank", get_MatchStrike_Tank, null);
        L.RegVar("MatchStrike_War", get_MatchStrike_War, null);
        L.RegVar("MatchStrike_Party", get_MatchStrike_Party, null);
        L.RegVar("MatchStrike_SkyWar", get_MatchStrike_SkyWar, null);
        L.RegVar("MatchStrike_SeriousWar", get_MatchStrike_SeriousWar, null);
        L.RegVar("MatchStrike_SmallWar", get_MatchStrike_SmallWar, null);
        L.RegVar("MatchStrike_DisturbeWar", get_MatchStrike_DisturbeWar, null);
        L.RegVar("MatchStrike_ReserverID1", get_MatchStrike_ReserverID1, null);
        L.RegVar("MatchStrike_ReserverID2", get_MatchStrike_ReserverID2, null);
        L.RegVar("MatchStrike_ReserverID3", get_MatchStrike_ReserverID3, null);
        L.RegVar("MatchStrike_ReserverID4", get_MatchStrike_ReserverID4, null);
        L.RegVar("MatchStrike_ReserverID5", get_MatchStrike_ReserverID5, null);
        L.RegVar("MatchStrike_ReserverID6", get_MatchStrike_ReserverID6, null);
        L.RegVar("MatchStrike_ReserverID7", get_MatchStrike_ReserverID7, null);
        L.RegVar("MatchStrike_ReserverID8", get_MatchStrike_ReserverID8, null);
        L.RegVar("MatchStrike_ReserverID9", get_MatchStrike_ReserverID9, null);
        L.RegVar("MatchStrike_ReserverID10", get_MatchStrike_ReserverID10, null);
        L.RegVar("MatchStrike_Max", get_MatchStrike_Max, null);
        // IntToEnum is the one route here from a plain Lua number to this enum type; the named
        // fields only cover the listed members.
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        // These delegates hook the enum into ToLua's generic marshalling, so later generic checks
        // and pushes of this type call CheckType and Push below. They are assigned after EndEnum,
        // so they exist only once Register has run.
        TypeTraits<calrivio.Common.EMMatchStrikeItemType>.Check = CheckType;
        StackTraits<calrivio.Common.EMMatchStrikeItemType>.Push = Push;
    }

    /// <summary>
    /// Forwards to ToLua.Push, which turns the enum value into the Lua-side representation ToLua
    /// uses for enums.
    /// </summary>
    static void Push(IntPtr L, calrivio.Common.EMMatchStrikeItemType arg)
    {
        ToLua.Push(L, arg);
    }

    /// <summary>
    /// Reports whether the Lua stack slot at pos holds a value that TypeChecker accepts for this
    /// enum type; it only tests and does not convert the value.
    /// </summary>
    static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMMatchStrikeItemType), L, pos);
    }

    /// <summary>
    /// The attribute marks this static method as a LuaCSFunction callback, which ahead-of-time
    /// compiled Mono and IL2CPP builds need before native Lua code can call a managed method.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_None(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_None);
        // The return value tells Lua how many results this call left on the stack; each getter
        // pushes exactly one enum value.
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_CS6(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_CS6);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_Dead6(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_Dead6);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_Dead10(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_Dead10);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_Dead60(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_Dead60);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_Tank(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_Tank);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_War(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_War);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_Party(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_Party);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_SkyWar(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_SkyWar);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_SeriousWar(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_SeriousWar);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_SmallWar(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_SmallWar);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_DisturbeWar(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_DisturbeWar);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_ReserverID1(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_ReserverID1);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_ReserverID2(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_ReserverID2);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_ReserverID3(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_ReserverID3);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_ReserverID4(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_ReserverID4);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_ReserverID5(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_ReserverID5);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_ReserverID6(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_ReserverID6);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_ReserverID7(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_ReserverID7);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_ReserverID8(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_ReserverID8);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_ReserverID9(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_ReserverID9);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_ReserverID10(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_ReserverID10);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MatchStrike_Max(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMMatchStrikeItemType.MatchStrike_Max);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // lua_tonumber reads argument 1 as a double, and the int cast truncates toward zero, so
        // 3.9 becomes 3 and -2.5 becomes -2. The standard Lua API returns 0 when the argument
        // cannot be turned into a number, which gives enum value 0.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        // A C# cast to an enum does not check the value against the declared members, so a number
        // such as 999 produces an enum value with no name, and Lua receives that value unchanged.
        calrivio.Common.EMMatchStrikeItemType o = (calrivio.Common.EMMatchStrikeItemType)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
