/*
 * Exposes calrivio.Common.MapID to Lua as an enum table with two read-only fields and IntToEnum.
 * Register follows the same steps as the other enum wrappers: it builds the table, then assigns
 * CheckType and Push to the generic trait slots.
 */
using System;
using LuaInterface;

/// <summary>
/// Lua binding for calrivio.Common.MapID, with the same read-only fields and IntToEnum as the other enum
/// wrappers.
/// </summary>
public class calrivio_Common_MapIDWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(calrivio.Common.MapID));
        // Each string is the Lua-side field name and matches the C# member spelling.
        L.RegVar("Map_None", get_Map_None, null);
        L.RegVar("Map_Country", get_Map_Country, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        TypeTraits<calrivio.Common.MapID>.Check = CheckType;
        StackTraits<calrivio.Common.MapID>.Push = Push;
    }

    static void Push(IntPtr L, calrivio.Common.MapID arg)
    {
        ToLua.Push(L, arg);
    }

    static Boolean CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.MapID), L, pos);
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_Map_None(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MapID.Map_None);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_Map_Country(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MapID.Map_Country);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 IntToEnum(IntPtr L)
    {
        // lua_tonumber gives 0 for a non-numeric argument, so that case yields the enum value 0.
        // Any int, named or not, is cast to MapID without a check.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        calrivio.Common.MapID o = (calrivio.Common.MapID)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
