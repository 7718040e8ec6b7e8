/*
 * Exposes the calrivio.Common.MagicType enum to Lua scripts. Register builds an enum table with
 * six read-only fields and an IntToEnum function, then plugs CheckType and Push into the generic
 * TypeTraits and StackTraits slots so other bindings can check and push this enum. Register has to
 * run on the LuaState before scripts read the table.
 */
using System;
using LuaInterface;

/// <summary>
/// Lua binding for calrivio.Common.MagicType, exposing each member as a read-only field plus IntToEnum.
/// </summary>
public class calrivio_Common_MagicTypeWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(calrivio.Common.MagicType));
        // A null setter makes the field read-only, and a read from Lua is answered by the named
        // getter.
        L.RegVar("MagicType_General", get_MagicType_General, null);
        L.RegVar("MagicType_MoveRadial", get_MagicType_MoveRadial, null);
        L.RegVar("MagicType_MoveTrack", get_MagicType_MoveTrack, null);
        L.RegVar("MagicType_MoveParabolic", get_MagicType_MoveParabolic, null);
        L.RegVar("MagicType_MoveRadialEx", get_MagicType_MoveRadialEx, null);
        L.RegVar("MagicType_MoveCircle", get_MagicType_MoveCircle, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        // Filling these static slots lets generic marshalling code test and push MagicType values
        // without referring to this wrapper.
        TypeTraits<calrivio.Common.MagicType>.Check = CheckType;
        StackTraits<calrivio.Common.MagicType>.Push = Push;
    }

    static void Push(IntPtr L, calrivio.Common.MagicType arg)
    {
        ToLua.Push(L, arg);
    }

    static Boolean CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.MagicType), L, pos);
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MagicType_General(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MagicType.MagicType_General);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MagicType_MoveRadial(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MagicType.MagicType_MoveRadial);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MagicType_MoveTrack(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MagicType.MagicType_MoveTrack);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MagicType_MoveParabolic(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MagicType.MagicType_MoveParabolic);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MagicType_MoveRadialEx(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MagicType.MagicType_MoveRadialEx);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 get_MagicType_MoveCircle(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.MagicType.MagicType_MoveCircle);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static Int32 IntToEnum(IntPtr L)
    {
        // Reads argument 1 as a Lua number and truncates it, so 2.7 becomes 2. The cast does no
        // range check, so a number with no named member still comes back as a MagicType value.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        calrivio.Common.MagicType o = (calrivio.Common.MagicType)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
