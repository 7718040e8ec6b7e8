/// <summary>
/// Exposes the EMLuaOperRet enum to Lua through ToLua. Register opens an enum table, binds each
/// member as a read-only getter, adds an IntToEnum converter, and closes the table. It then hooks
/// type-check and push delegates into the generic trait tables. Each getter and the converter push
/// one boxed enum value and report one result. Register must run on a LuaState before Lua scripts
/// can read these members.
/// </summary>
public class calrivio_Lua_EMLuaOperRetWrap
{
    /// <summary>
    /// Empty constructor; every member is static, so an instance carries no state.
    /// </summary>
    public calrivio_Lua_EMLuaOperRetWrap()
    {
    }

    public static void Register(LuaInterface.LuaState L)
    {
        // Must be paired with EndEnum, because the RegVar and RegFunction calls in between attach
        // to this enum's table.
        L.BeginEnum(typeof(calrivio.Lua.EMLuaOperRet));
        // A null setter makes each name read-only from Lua, and the getter runs on every read.
        L.RegVar("None", (LuaInterface.LuaCSFunction)get_None, null);
        L.RegVar("Succ", (LuaInterface.LuaCSFunction)get_Succ, null);
        L.RegVar("Msg", (LuaInterface.LuaCSFunction)get_Msg, null);
        L.RegVar("Tips", (LuaInterface.LuaCSFunction)get_Tips, null);
        L.RegVar("Diamond", (LuaInterface.LuaCSFunction)get_Diamond, null);
        L.RegVar("Luck", (LuaInterface.LuaCSFunction)get_Luck, null);
        // Registered as a function, not a variable, so Lua passes the integer to convert as
        // argument 1.
        L.RegFunction("IntToEnum", (LuaInterface.LuaCSFunction)IntToEnum);
        L.EndEnum();
        // These run after EndEnum and fill the generic trait slots, so generic ToLua code that
        // checks or pushes this enum type is routed to CheckType and Push below.
        LuaInterface.TypeTraits<calrivio.Lua.EMLuaOperRet>.Check = (System.Func<System.IntPtr, int, bool>)CheckType;
        LuaInterface.StackTraits<calrivio.Lua.EMLuaOperRet>.Push = (System.Action<System.IntPtr, calrivio.Lua.EMLuaOperRet>)Push;
    }

    static void Push(System.IntPtr L, calrivio.Lua.EMLuaOperRet arg)
    {
        // Casting to System.Enum selects ToLua's enum overload of Push.
        LuaInterface.ToLua.Push(L, (System.Enum)arg);
    }

    private static bool CheckType(System.IntPtr L, int pos)
    {
        return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Lua.EMLuaOperRet), L, pos);
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_None(System.IntPtr L)
    {
        LuaInterface.ToLua.Push(L, (System.Enum)(calrivio.Lua.EMLuaOperRet)calrivio.Lua.EMLuaOperRet.None);
        // Exactly one value was pushed onto the Lua stack, so one result is reported.
        return 1;
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_Succ(System.IntPtr L)
    {
        LuaInterface.ToLua.Push(L, (System.Enum)(calrivio.Lua.EMLuaOperRet)calrivio.Lua.EMLuaOperRet.Succ);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_Msg(System.IntPtr L)
    {
        LuaInterface.ToLua.Push(L, (System.Enum)(calrivio.Lua.EMLuaOperRet)calrivio.Lua.EMLuaOperRet.Msg);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_Tips(System.IntPtr L)
    {
        LuaInterface.ToLua.Push(L, (System.Enum)(calrivio.Lua.EMLuaOperRet)calrivio.Lua.EMLuaOperRet.Tips);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_Diamond(System.IntPtr L)
    {
        LuaInterface.ToLua.Push(L, (System.Enum)(calrivio.Lua.EMLuaOperRet)calrivio.Lua.EMLuaOperRet.Diamond);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_Luck(System.IntPtr L)
    {
        LuaInterface.ToLua.Push(L, (System.Enum)(calrivio.Lua.EMLuaOperRet)calrivio.Lua.EMLuaOperRet.Luck);
        return 1;
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int IntToEnum(System.IntPtr L)
    {
        // lua_tonumber yields a double, and the int cast truncates toward zero, so 2.9 becomes 2
        // and -1.5 becomes -1.
        int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
        // The cast does not check membership, so a number with no matching member still yields an
        // enum that carries that number.
        calrivio.Lua.EMLuaOperRet o = (calrivio.Lua.EMLuaOperRet)arg0;
        LuaInterface.ToLua.Push(L, (System.Enum)o);
        return 1;
    }
}
