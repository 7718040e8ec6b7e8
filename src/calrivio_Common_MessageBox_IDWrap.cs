/*
 * Exposes calrivio.Common.MessageBox_ID to Lua. Register opens an enum table, adds twenty-one
 * read-only MSG_ fields and IntToEnum, closes the table, and then assigns CheckType and Push to
 * the TypeTraits and StackTraits slots for this enum. Each field getter pushes one fixed member,
 * while IntToEnum turns a script-supplied number into an enum value. Generic marshalling elsewhere
 * reaches this enum through those trait delegates, so Register has to run before such code or any
 * script uses the table.
 */
using System;
using LuaInterface;

/// <summary>
/// Lua binding for calrivio.Common.MessageBox_ID; each MSG_ name is exposed exactly as the enum declares
/// it.
/// </summary>
public class calrivio_Common_MessageBox_IDWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(calrivio.Common.MessageBox_ID));
        // Lua field names copy the C# member spelling, so scripts write MessageBox_ID.MSG_CGZ.
        // Because the setter is null, all twenty-one fields are read-only from Lua.
        L.RegVar("MSG_CGZ", get_MSG_CGZ, null);
        L.RegVar("MSG_DYQ", get_MSG_DYQ, null);
        L.RegVar("MSG_DJW", get_MSG_DJW, null);
        L.RegVar("MSG_FFS", get_MSG_FFS, null);
        L.RegVar("MSG_LT", get_MSG_LT, null);
        L.RegVar("MSG_LXF", get_MSG_LXF, null);
        L.RegVar("MSG_MKF", get_MSG_MKF, null);
        L.RegVar("MSG_SWW", get_MSG_SWW, null);
        L.RegVar("MSG_YSQ", get_MSG_YSQ, null);
        L.RegVar("MSG_YZF", get_MSG_YZF, null);
        L.RegVar("MSG_YBH", get_MSG_YBH, null);
        L.RegVar("MSG_ZGX", get_MSG_ZGX, null);
        L.RegVar("MSG_ZXQ", get_MSG_ZXQ, null);
        L.RegVar("MSG_FZH", get_MSG_FZH, null);
        L.RegVar("MSG_LY", get_MSG_LY, null);
        L.RegVar("MSG_LCC", get_MSG_LCC, null);
        L.RegVar("MSG_SDL", get_MSG_SDL, null);
        L.RegVar("MSG_CA", get_MSG_CA, null);
        L.RegVar("MSG_LYH", get_MSG_LYH, null);
        L.RegVar("MSG_ZCR", get_MSG_ZCR, null);
        L.RegVar("MSG_LF", get_MSG_LF, null);
        // IntToEnum sits in the same table as the fields, so a script holding a plain number can
        // convert it without another lookup.
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        // These are static fields of closed generic types, so there is one slot per enum type.
        // Calling Register again just reassigns the same delegates.
        TypeTraits<calrivio.Common.MessageBox_ID>.Check = CheckType;
        StackTraits<calrivio.Common.MessageBox_ID>.Push = Push;
    }

    static void Push(IntPtr L, calrivio.Common.MessageBox_ID arg)
    {
        // Forwards to the ToLua.Push overload for enums; generic callers reach it through the
        // StackTraits delegate set in Register.
        ToLua.Push(L, arg);
    }

    static Boolean CheckType(IntPtr L, int pos)
    {
        // Delegates to TypeChecker with this enum's Type, so the answer for stack index pos
        // depends on that library check.
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.MessageBox_ID), L, pos);
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_CGZ(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_CGZ);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_DYQ(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_DYQ);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_DJW(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_DJW);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_FFS(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_FFS);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_LT(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_LT);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_LXF(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_LXF);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_MKF(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_MKF);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_SWW(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_SWW);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_YSQ(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_YSQ);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_YZF(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_YZF);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_YBH(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_YBH);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_ZGX(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_ZGX);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_ZXQ(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_ZXQ);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_FZH(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_FZH);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_LY(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_LY);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_LCC(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_LCC);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_SDL(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_SDL);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_CA(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_CA);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_LYH(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_LYH);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_ZCR(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_ZCR);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MSG_LF(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MessageBox_ID.MSG_LF);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 IntToEnum(IntPtr L)
    {
        // lua_tonumber reads stack slot 1 as a double, and the int cast truncates toward zero, so
        // -1.5 becomes -1 and 3.9 becomes 3.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        // No defined-value check is made, so 999 becomes an unnamed MessageBox_ID rather than an
        // error.
        calrivio.Common.MessageBox_ID o = (calrivio.Common.MessageBox_ID)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
