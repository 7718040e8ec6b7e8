/*
 * Makes the EMGameLoaderState enum readable from Lua through ToLua. Register opens an enum table,
 * binds each member name to a getter callback, adds IntToEnum, and closes the table. It then
 * installs CheckType and Push into the generic TypeTraits and StackTraits slots for this enum, so
 * generic checks and pushes of this type route through these two methods. Register has to run on
 * the LuaState before any script uses these names.
 */
using System;

public class calrivio_Game_EditorGameLoader_EMGameLoaderStateWrap
{
    public static void Register(LuaInterface.LuaState L)
    {
        L.BeginEnum(typeof(calrivio.Game.EditorGameLoader.EMGameLoaderState));
        // The setter argument is null, so only a read callback exists for each member.
        L.RegVar("None", get_None, null);
        L.RegVar("Init", get_Init, null);
        L.RegVar("Create", get_Create, null);
        L.RegVar("Finish", get_Finish, null);
        L.RegVar("Release", get_Release, null);
        L.RegVar("Error", get_Error, null);
        L.RegVar("Close", get_Close, null);
        L.RegVar("MAX", get_MAX, null);
        L.RegFunction("IntToEnum", IntToEnum);
        // EndEnum closes the table that BeginEnum opened, and every registration between the two
        // lands in it.
        L.EndEnum();
        LuaInterface.TypeTraits<calrivio.Game.EditorGameLoader.EMGameLoaderState>.Check = CheckType;
        LuaInterface.StackTraits<calrivio.Game.EditorGameLoader.EMGameLoaderState>.Push = Push;
    }

    static void Push(IntPtr L, calrivio.Game.EditorGameLoader.EMGameLoaderState arg)
    {
        LuaInterface.ToLua.Push(L, arg);
    }

    static bool CheckType(IntPtr L, int pos)
    {
        return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Game.EditorGameLoader.EMGameLoaderState), L, pos);
    }

    /// <summary>
    /// This attribute marks the method as a native callback, which ahead-of-time Mono builds need
    /// before Lua can call a static C# method through a function pointer.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_None(IntPtr L)
    {
        LuaInterface.ToLua.Push(L, calrivio.Game.EditorGameLoader.EMGameLoaderState.None);
        // A return of 1 tells Lua that one result, the pushed enum value, is on the stack.
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_Init(IntPtr L)
    {
        LuaInterface.ToLua.Push(L, calrivio.Game.EditorGameLoader.EMGameLoaderState.Init);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_Create(IntPtr L)
    {
        LuaInterface.ToLua.Push(L, calrivio.Game.EditorGameLoader.EMGameLoaderState.Create);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_Finish(IntPtr L)
    {
        LuaInterface.ToLua.Push(L, calrivio.Game.EditorGameLoader.EMGameLoaderState.Finish);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_Release(IntPtr L)
    {
        LuaInterface.ToLua.Push(L, calrivio.Game.EditorGameLoader.EMGameLoaderState.Release);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_Error(IntPtr L)
    {
        LuaInterface.ToLua.Push(L, calrivio.Game.EditorGameLoader.EMGameLoaderState.Error);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_Close(IntPtr L)
    {
        LuaInterface.ToLua.Push(L, calrivio.Game.EditorGameLoader.EMGameLoaderState.Close);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_MAX(IntPtr L)
    {
        LuaInterface.ToLua.Push(L, calrivio.Game.EditorGameLoader.EMGameLoaderState.MAX);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // The double at stack slot 1 is truncated toward zero, so 2.9 becomes 2 and -1.5 becomes
        // -1.
        int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
        // A C# int-to-enum cast does no range check, so a number matching no member is still
        // pushed as an enum value.
        calrivio.Game.EditorGameLoader.EMGameLoaderState o = (calrivio.Game.EditorGameLoader.EMGameLoaderState)arg0;
        LuaInterface.ToLua.Push(L, o);
        return 1;
    }

}
