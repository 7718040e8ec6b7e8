/*
 * Exposes the TKinProp enum to Lua scripts through the tolua binding layer. Register builds a Lua
 * enum table in which each named member is a read-only variable, and each variable's getter pushes
 * the matching enum value. The table also gets an IntToEnum function that turns a Lua number back
 * into a TKinProp. Register then installs CheckType and Push as the check and push delegates for
 * this type, so other bound code can verify and push TKinProp arguments through the same path.
 * Register needs a live LuaState before scripts can read any of these names.
 */
using System;
using LuaInterface;

/// <summary>
/// Static-only wrapper with no state of its own; everything it publishes lives in the LuaState and
/// in the two trait delegates.
/// </summary>
public class calrivio_Common_TKinPropWrap
{
    /// <summary>
    /// The RegVar and RegFunction calls sit between BeginEnum and EndEnum, which bracket the enum
    /// table they are registered into. Passing null as each setter leaves every member read-only
    /// from Lua.
    /// </summary>
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(calrivio.Common.TKinProp));
        // Each Lua-visible string matches the C# member name exactly, so scripts use the same
        // identifiers as C# code; the string, not the getter name, is what scripts see.
        L.RegVar("emKinProp_ID", get_emKinProp_ID, null);
        L.RegVar("emKinProp_State", get_emKinProp_State, null);
        L.RegVar("emKinProp_CountryID", get_emKinProp_CountryID, null);
        L.RegVar("emKinProp_Level", get_emKinProp_Level, null);
        L.RegVar("emKinProp_EstablishTime", get_emKinProp_EstablishTime, null);
        L.RegVar("emKinProp_DismissApplyTime", get_emKinProp_DismissApplyTime, null);
        L.RegVar("emKinProp_ShaikhID", get_emKinProp_ShaikhID, null);
        L.RegVar("emKinProp_MemberLastLogoutTime", get_emKinProp_MemberLastLogoutTime, null);
        L.RegVar("emKinProp_ReadFlag", get_emKinProp_ReadFlag, null);
        L.RegVar("emKinProp_Credit", get_emKinProp_Credit, null);
        L.RegVar("emKinProp_TotalCredit", get_emKinProp_TotalCredit, null);
        L.RegVar("emKinProp_FightCount", get_emKinProp_FightCount, null);
        L.RegVar("emKinProp_Activity", get_emKinProp_Activity, null);
        L.RegVar("emKinProp_Place", get_emKinProp_Place, null);
        L.RegVar("emKinProp_WorldID", get_emKinProp_WorldID, null);
        L.RegVar("emKinProp_Money", get_emKinProp_Money, null);
        L.RegVar("emKinProp_AutoSendBoon", get_emKinProp_AutoSendBoon, null);
        L.RegVar("emKinProp_SoldierPayLib", get_emKinProp_SoldierPayLib, null);
        L.RegVar("emKinProp_Strength", get_emKinProp_Strength, null);
        L.RegVar("emKinProp_CallUpTimes", get_emKinProp_CallUpTimes, null);
        L.RegVar("emKinProp_NumPropCount", get_emKinProp_NumPropCount, null);
        L.RegVar("emKinProp_Name", get_emKinProp_Name, null);
        // These four entries lack the emKinProp_ prefix in both the enum member and the Lua name,
        // so scripts must use them unprefixed.
        L.RegVar("emKinManifesto", get_emKinManifesto, null);
        L.RegVar("emKinNotice", get_emKinNotice, null);
        L.RegVar("emKinShaikhName", get_emKinShaikhName, null);
        L.RegVar("emKinSlogan", get_emKinSlogan, null);
        L.RegVar("emKinProp_Gold", get_emKinProp_Gold, null);
        // The only entry that converts in the other direction, from a raw Lua number to the enum.
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        // These two assignments let typed parameter checks and value pushes elsewhere in the
        // bindings handle TKinProp through this class's methods.
        TypeTraits<calrivio.Common.TKinProp>.Check = CheckType;
        StackTraits<calrivio.Common.TKinProp>.Push = Push;
    }

    /// <summary>
    /// Target of the StackTraits push delegate; it forwards to ToLua.Push, so TKinProp values reach
    /// Lua the same way the getters push them.
    /// </summary>
    static void Push(IntPtr L, calrivio.Common.TKinProp arg)
    {
        ToLua.Push(L, arg);
    }

    /// <summary>
    /// Target of the TypeTraits check delegate; it asks TypeChecker whether the Lua value at stack
    /// index pos is acceptable as a TKinProp.
    /// </summary>
    static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.TKinProp), L, pos);
    }

    /// <summary>
    /// The attribute marks the method as a native callback with the LuaCSFunction signature, which
    /// ahead-of-time Mono and IL2CPP builds need before the Lua runtime can call a managed static
    /// method.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_ID(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_ID);
        // The return value is the count of results left on the Lua stack, here the single enum
        // value.
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_State(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_State);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_CountryID(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_CountryID);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_Level(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_Level);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_EstablishTime(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_EstablishTime);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_DismissApplyTime(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_DismissApplyTime);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_ShaikhID(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_ShaikhID);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_MemberLastLogoutTime(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_MemberLastLogoutTime);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_ReadFlag(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_ReadFlag);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_Credit(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_Credit);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_TotalCredit(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_TotalCredit);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_FightCount(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_FightCount);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_Activity(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_Activity);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_Place(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_Place);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_WorldID(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_WorldID);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_Money(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_Money);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_AutoSendBoon(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_AutoSendBoon);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_SoldierPayLib(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_SoldierPayLib);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_Strength(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_Strength);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_CallUpTimes(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_CallUpTimes);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_NumPropCount(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_NumPropCount);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_Name(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_Name);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinManifesto(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinManifesto);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinNotice(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinNotice);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinShaikhName(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinShaikhName);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinSlogan(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinSlogan);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinProp_Gold(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinProp.emKinProp_Gold);
        return 1;
    }

    /// <summary>
    /// Lua-callable converter: it reads argument 1 as a number and pushes the enum value with that
    /// integer.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // lua_tonumber yields 0 for a value that is neither a number nor a numeric string, and the
        // int cast truncates toward zero. So 3.9 becomes 3, -1.5 becomes -1, and "abc" becomes 0.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        // A C# enum cast does no range check, so an integer with no named member still produces a
        // TKinProp carrying that raw value.
        calrivio.Common.TKinProp o = (calrivio.Common.TKinProp)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
