/*
 * Exposes the EMModuleCreateState enum to Lua scripts through ToLua, following the same Register
 * sequence as the loader-state binding. BeginEnum opens the table and each RegVar call maps a
 * member name to a callback that pushes that value. IntToEnum is added as a function for numeric
 * conversion, and EndEnum seals the table. The TypeTraits and StackTraits assignments then set
 * this enum's generic type check and push hooks to CheckType and Push. Script reads of a member go
 * through its getter, and numeric conversion goes through IntToEnum.
 */
using System;

public class calrivio_Game_EditorGameLoader_EMModuleCreateStateWrap
{
    public static void Register(LuaInterface.LuaState L)
    {
        L.BeginEnum(typeof(calrivio.Game.EditorGameLoader.EMModuleCreateState));
        // The null argument registers no setter, so scripts cannot assign to these names through
        // this binding.
        L.RegVar("None", get_None, null);
        L.RegVar("Create", get_Create, null);
        L.RegVar("Loading", get_Loading, null);
        L.RegVar("Wait", get_Wait, null);
        L.RegVar("Success", get_Success, null);
        L.RegVar("Fail", get_Fail, null);
        L.RegVar("TimeOut", get_TimeOut, null);
        L.RegVar("Error", get_Error, null);
        L.RegVar("Close", get_Close, null);
        L.RegVar("MAX", get_MAX, null);
        // Scripts that hold a raw number call IntToEnum to get the typed enum value back.
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        // Once installed, these hooks are what ToLua's generic code calls for this enum type, so
        // removing them leaves CheckType and Push unused.
        LuaInterface.TypeTraits<calrivio.Game.EditorGameLoader.EMModuleCreateState>.Check = CheckType;
        LuaInterface.StackTraits<calrivio.Game.EditorGameLoader.EMModuleCreateState>.Push = Push;
    }

    static void Push(IntPtr L, calrivio.Game.EditorGameLoader.EMModuleCreateState arg)
    {
        LuaInterface.ToLua.Push(L, arg);
    }

    static bool CheckType(IntPtr L, int pos)
    {
        // CheckEnumType tests whether the Lua value at stack index pos is accepted as this enum
        // type.
        return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Game.EditorGameLoader.EMModuleCreateState), L, pos);
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_None(IntPtr L)
    {
        LuaInterface.ToLua.Push(L, calrivio.Game.EditorGameLoader.EMModuleCreateState.None);
        // Returning 1 reports the single value pushed as the callback's result.
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_Create(IntPtr L)
    {
        LuaInterface.ToLua.Push(L, calrivio.Game.EditorGameLoader.EMModuleCreateState.Create);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_Loading(IntPtr L)
    {
        LuaInterface.ToLua.Push(L, calrivio.Game.EditorGameLoader.EMModuleCreateState.Loading);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_Wait(IntPtr L)
    {
        LuaInterface.ToLua.Push(L, calrivio.Game.EditorGameLoader.EMModuleCreateState.Wait);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_Success(IntPtr L)
    {
        LuaInterface.ToLua.Push(L, calrivio.Game.EditorGameLoader.EMModuleCreateState.Success);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_Fail(IntPtr L)
    {
        LuaInterface.ToLua.Push(L, calrivio.Game.EditorGameLoader.EMModuleCreateState.Fail);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_TimeOut(IntPtr L)
    {
        LuaInterface.ToLua.Push(L, calrivio.Game.EditorGameLoader.EMModuleCreateState.TimeOut);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_Error(IntPtr L)
    {
        LuaInterface.ToLua.Push(L, calrivio.Game.EditorGameLoader.EMModuleCreateState.Error);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_Close(IntPtr L)
    {
        LuaInterface.ToLua.Push(L, calrivio.Game.EditorGameLoader.EMModuleCreateState.Close);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_MAX(IntPtr L)
    {
        LuaInterface.ToLua.Push(L, calrivio.Game.EditorGameLoader.EMModuleCreateState.MAX);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // Argument 1 is read as a double and cast to int, which drops any fraction; for example,
        // 3.7 becomes 3.
        int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
        // The cast accepts any int, including values outside the listed members, and the result is
        // pushed without validation.
        calrivio.Game.EditorGameLoader.EMModuleCreateState o = (calrivio.Game.EditorGameLoader.EMModuleCreateState)arg0;
        LuaInterface.ToLua.Push(L, o);
        return 1;
    }

}
