/*
 * Binds calrivio.Common.EMPersonFaBaoLevelValueType to Lua: Register builds an enum table of
 * read-only getters plus IntToEnum, then registers CheckType and Push with ToLua's generic traits
 * so the type can cross between C# and Lua elsewhere.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMPersonFaBaoLevelValueTypeWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(calrivio.Common.EMPersonFaBaoLevelValueType));
        // The string given to RegVar is the field name Lua code reads, and it matches the C#
        // member name here.
        L.RegVar("FaBao_Level_Type_None", get_FaBao_Level_Type_None, null);
        L.RegVar("FaBao_Level_Type_Num", get_FaBao_Level_Type_Num, null);
        L.RegVar("FaBao_Level_Type_Fail", get_FaBao_Level_Type_Fail, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        TypeTraits<calrivio.Common.EMPersonFaBaoLevelValueType>.Check = CheckType;
        StackTraits<calrivio.Common.EMPersonFaBaoLevelValueType>.Push = Push;
    }

    static void Push(IntPtr L, calrivio.Common.EMPersonFaBaoLevelValueType arg)
    {
        ToLua.Push(L, arg);
    }

    static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMPersonFaBaoLevelValueType), L, pos);
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_FaBao_Level_Type_None(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPersonFaBaoLevelValueType.FaBao_Level_Type_None);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_FaBao_Level_Type_Num(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPersonFaBaoLevelValueType.FaBao_Level_Type_Num);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_FaBao_Level_Type_Fail(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMPersonFaBaoLevelValueType.FaBao_Level_Type_Fail);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // The argument is converted without a range check, so any int, including negatives,
        // becomes an enum value.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        calrivio.Common.EMPersonFaBaoLevelValueType o = (calrivio.Common.EMPersonFaBaoLevelValueType)arg0;
        ToLua.Push(L, o);
        // One result is returned, the pushed enum value.
        return 1;
    }
}
