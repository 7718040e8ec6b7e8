/// <summary>
/// Exposes the LIMIT_TIME_TYPE enum to Lua with the same registration pattern. Register builds a
/// read-only enum table with one getter for each of the eight members, plus an IntToEnum converter.
/// It then sets this type's check and push delegates in the generic trait tables. Each getter
/// pushes its boxed member onto the Lua stack and returns 1. Lua reads such as Horse or GrowUpEnd
/// work only after Register has run on that LuaState.
/// </summary>
public class calrivio_Lua_LIMIT_TIME_TYPEWrap
{
    /// <summary>
    /// Holds no instance state; callers use only the static members.
    /// </summary>
    public calrivio_Lua_LIMIT_TIME_TYPEWrap()
    {
    }

    public static void Register(LuaInterface.LuaState L)
    {
        // Opens the enum table, and every RegVar and RegFunction until EndEnum lands in it, so a
        // new member must be registered between these two calls.
        L.BeginEnum(typeof(calrivio.Lua.LIMIT_TIME_TYPE));
        // Passing null as the setter leaves each name read-only in Lua, and reading it invokes the
        // matching getter.
        L.RegVar("None", (LuaInterface.LuaCSFunction)get_None, null);
        L.RegVar("Horse", (LuaInterface.LuaCSFunction)get_Horse, null);
        L.RegVar("Wing", (LuaInterface.LuaCSFunction)get_Wing, null);
        L.RegVar("Fadsuit", (LuaInterface.LuaCSFunction)get_Fadsuit, null);
        L.RegVar("NewFabao", (LuaInterface.LuaCSFunction)get_NewFabao, null);
        L.RegVar("GrowUpStart", (LuaInterface.LuaCSFunction)get_GrowUpStart, null);
        L.RegVar("GrowUpEnd", (LuaInterface.LuaCSFunction)get_GrowUpEnd, null);
        // Max is bound like every other member, so Lua scripts can read it as a value too.
        L.RegVar("Max", (LuaInterface.LuaCSFunction)get_Max, null);
        // Lua calls this converter with the number at stack index 1.
        L.RegFunction("IntToEnum", (LuaInterface.LuaCSFunction)IntToEnum);
        L.EndEnum();
        // Set after EndEnum; generic marshalling for this type reads these slots, so without them
        // it would not reach CheckType and Push.
        LuaInterface.TypeTraits<calrivio.Lua.LIMIT_TIME_TYPE>.Check = (System.Func<System.IntPtr, int, bool>)CheckType;
        LuaInterface.StackTraits<calrivio.Lua.LIMIT_TIME_TYPE>.Push = (System.Action<System.IntPtr, calrivio.Lua.LIMIT_TIME_TYPE>)Push;
    }

    static void Push(System.IntPtr L, calrivio.Lua.LIMIT_TIME_TYPE arg)
    {
        LuaInterface.ToLua.Push(L, (System.Enum)arg);
    }

    private static bool CheckType(System.IntPtr L, int pos)
    {
        // Hands the check of stack slot pos to ToLua's enum checker, passing this enum's runtime
        // type.
        return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Lua.LIMIT_TIME_TYPE), L, pos);
    }

    /// <summary>
    /// The attribute marks each getter as a native callback target, so the Lua runtime can invoke
    /// it on ahead-of-time compiled platforms.
    /// </summary>
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_None(System.IntPtr L)
    {
        LuaInterface.ToLua.Push(L, (System.Enum)(calrivio.Lua.LIMIT_TIME_TYPE)calrivio.Lua.LIMIT_TIME_TYPE.None);
        // One value was pushed, so one result is reported to Lua.
        return 1;
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_Horse(System.IntPtr L)
    {
        LuaInterface.ToLua.Push(L, (System.Enum)(calrivio.Lua.LIMIT_TIME_TYPE)calrivio.Lua.LIMIT_TIME_TYPE.Horse);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_Wing(System.IntPtr L)
    {
        LuaInterface.ToLua.Push(L, (System.Enum)(calrivio.Lua.LIMIT_TIME_TYPE)calrivio.Lua.LIMIT_TIME_TYPE.Wing);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_Fadsuit(System.IntPtr L)
    {
        LuaInterface.ToLua.Push(L, (System.Enum)(calrivio.Lua.LIMIT_TIME_TYPE)calrivio.Lua.LIMIT_TIME_TYPE.Fadsuit);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_NewFabao(System.IntPtr L)
    {
        LuaInterface.ToLua.Push(L, (System.Enum)(calrivio.Lua.LIMIT_TIME_TYPE)calrivio.Lua.LIMIT_TIME_TYPE.NewFabao);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_GrowUpStart(System.IntPtr L)
    {
        LuaInterface.ToLua.Push(L, (System.Enum)(calrivio.Lua.LIMIT_TIME_TYPE)calrivio.Lua.LIMIT_TIME_TYPE.GrowUpStart);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_GrowUpEnd(System.IntPtr L)
    {
        LuaInterface.ToLua.Push(L, (System.Enum)(calrivio.Lua.LIMIT_TIME_TYPE)calrivio.Lua.LIMIT_TIME_TYPE.GrowUpEnd);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_Max(System.IntPtr L)
    {
        LuaInterface.ToLua.Push(L, (System.Enum)(calrivio.Lua.LIMIT_TIME_TYPE)calrivio.Lua.LIMIT_TIME_TYPE.Max);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int IntToEnum(System.IntPtr L)
    {
        // Truncates toward zero, so 3.8 gives 3, and a value Lua cannot convert to a number makes
        // lua_tonumber return 0.
        int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
        // No membership check is made, so 42 yields a LIMIT_TIME_TYPE holding 42 even when no
        // member has that value.
        calrivio.Lua.LIMIT_TIME_TYPE o = (calrivio.Lua.LIMIT_TIME_TYPE)arg0;
        LuaInterface.ToLua.Push(L, (System.Enum)o);
        // Returns 1 to hand the single pushed enum back as IntToEnum's result.
        return 1;
    }
}
