/*
 * Exposes the TKinRead enum to Lua in the same way as the other enum wrappers. Register publishes
 * each member as a read-only Lua variable and adds IntToEnum, then installs CheckType and Push as
 * the TKinRead type-check and push delegates.
 */
using System;
using LuaInterface;

public class calrivio_Common_TKinReadWrap
{
    public static void Register(LuaState L)
    {
        // All five members are registered with a null setter, so an assignment from Lua has no
        // setter to call.
        L.BeginEnum(typeof(calrivio.Common.TKinRead));
        L.RegVar("emKinRead_Head", get_emKinRead_Head, null);
        L.RegVar("emKinRead_BaseData", get_emKinRead_BaseData, null);
        L.RegVar("emKinRead_Member", get_emKinRead_Member, null);
        L.RegVar("emKinRead_PlusData", get_emKinRead_PlusData, null);
        L.RegVar("emKinRead_AllData", get_emKinRead_AllData, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        TypeTraits<calrivio.Common.TKinRead>.Check = CheckType;
        StackTraits<calrivio.Common.TKinRead>.Push = Push;
    }

    /// <summary>
    /// Reached through StackTraits whenever bound code pushes a TKinRead to Lua.
    /// </summary>
    static void Push(IntPtr L, calrivio.Common.TKinRead arg)
    {
        ToLua.Push(L, arg);
    }

    static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.TKinRead), L, pos);
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinRead_Head(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinRead.emKinRead_Head);
        // Returns 1 because exactly one value is left on the stack.
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinRead_BaseData(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinRead.emKinRead_BaseData);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinRead_Member(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinRead.emKinRead_Member);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinRead_PlusData(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinRead.emKinRead_PlusData);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinRead_AllData(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinRead.emKinRead_AllData);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // A non-numeric argument reads as 0 and fractions truncate, so 2.7 yields the value 2.
        // Integers with no named member pass through unchecked as raw TKinRead values.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        calrivio.Common.TKinRead o = (calrivio.Common.TKinRead)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
