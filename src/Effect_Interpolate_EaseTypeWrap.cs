/*
 * Exposes the Effect.Interpolate.EaseType enum to Lua scripts through the ToLua binding layer.
 * Register builds an enum table on the given LuaState. It binds each named member to a getter
 * callback that pushes that enum value, and adds an IntToEnum function that turns a number into
 * the enum. After the table is closed, Register installs CheckType and Push as the generic
 * type-check and push hooks for EaseType, so other binding code can test and push the enum without
 * referring to this class. Register has to run before scripts can read these members.
 */
using System;
using LuaInterface;

public class Effect_Interpolate_EaseTypeWrap
{
    public Effect_Interpolate_EaseTypeWrap()
	{
	}

	/// <summary>
	/// Registers the table entries first, then the traits hooks. Every RegVar passes null as its
	/// setter, so only a getter is bound for each enum member.
	/// </summary>
	public static void Register(LuaState L)
	{
		// All RegVar and RegFunction calls must sit between BeginEnum and EndEnum, which open and
		// close the table for this enum type.
		L.BeginEnum(typeof(Effect.Interpolate.EaseType));
        L.RegVar("Linear", get_Linear, null);
        L.RegVar("EaseInQuad", get_EaseInQuad, null);
        L.RegVar("EaseOutQuad", get_EaseOutQuad, null);
        L.RegVar("EaseInOutQuad", get_EaseInOutQuad, null);
        L.RegVar("EaseInCubic", get_EaseInCubic, null);
        L.RegVar("EaseOutCubic", get_EaseOutCubic, null);
        L.RegVar("EaseInOutCubic", get_EaseInOutCubic, null);
        L.RegVar("EaseInQuart", get_EaseInQuart, null);
        L.RegVar("EaseOutQuart", get_EaseOutQuart, null);
        L.RegVar("EaseInOutQuart", get_EaseInOutQuart, null);
        L.RegVar("EaseInQuint", get_EaseInQuint, null);
        L.RegVar("EaseOutQuint", get_EaseOutQuint, null);
        L.RegVar("EaseInOutQuint", get_EaseInOutQuint, null);
        L.RegVar("EaseInSine", get_EaseInSine, null);
        L.RegVar("EaseOutSine", get_EaseOutSine, null);
        L.RegVar("EaseInOutSine", get_EaseInOutSine, null);
        L.RegVar("EaseInExpo", get_EaseInExpo, null);
        L.RegVar("EaseOutExpo", get_EaseOutExpo, null);
        L.RegVar("EaseInOutExpo", get_EaseInOutExpo, null);
        L.RegVar("EaseInCirc", get_EaseInCirc, null);
        L.RegVar("EaseOutCirc", get_EaseOutCirc, null);
        L.RegVar("EaseInOutCirc", get_EaseInOutCirc, null);
        // Lets Lua turn a plain number into an EaseType, for values it holds as numbers rather
        // than reaching through the named members.
        L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Set after EndEnum. These static hooks are keyed by the generic type, so they apply to
		// every later check or push of EaseType through TypeTraits and StackTraits, in any
		// LuaState.
		TypeTraits<Effect.Interpolate.EaseType>.Check = CheckType;
        StackTraits<Effect.Interpolate.EaseType>.Push = Push;
    }

    /// <summary>
    /// Forwards to ToLua's enum push, so the StackTraits hook and the getters put the value on the
    /// stack the same way.
    /// </summary>
    static void Push(IntPtr L, Effect.Interpolate.EaseType arg)
    {
        ToLua.Push(L, arg);
    }

    /// <summary>
    /// Reports whether the Lua value at stack index pos is an EaseType by passing the enum's
    /// runtime type to TypeChecker.
    /// </summary>
    static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(Effect.Interpolate.EaseType), L, pos);
    }

    /// <summary>
    /// Each getter follows the Lua C function convention: it pushes one value and returns 1, the
    /// number of results Lua takes from the stack. The attribute marks the method as a callback
    /// invoked from native code under Mono.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Linear(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.Linear);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseInQuad(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseInQuad);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseOutQuad(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseOutQuad);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseInOutQuad(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseInOutQuad);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseInCubic(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseInCubic);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseOutCubic(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseOutCubic);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseInOutCubic(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseInOutCubic);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseInQuart(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseInQuart);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseOutQuart(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseOutQuart);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseInOutQuart(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseInOutQuart);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseInQuint(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseInQuint);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseOutQuint(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseOutQuint);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseInOutQuint(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseInOutQuint);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseInSine(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseInSine);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseOutSine(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseOutSine);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseInOutSine(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseInOutSine);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseInExpo(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseInExpo);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseOutExpo(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseOutExpo);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseInOutExpo(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseInOutExpo);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseInCirc(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseInCirc);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseOutCirc(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseOutCirc);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EaseInOutCirc(IntPtr L)
    {
        ToLua.Push(L, Effect.Interpolate.EaseType.EaseInOutCirc);
        return 1;
    }

    /// <summary>
    /// Reads argument 1 as a Lua number and casts it to int, which truncates toward zero, so 3.8
    /// becomes 3 and -1.5 becomes -1. That int is then cast straight to EaseType, and a C# enum
    /// cast keeps any int value whether or not a member has it, so the result is pushed as is.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        Effect.Interpolate.EaseType o = (Effect.Interpolate.EaseType)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
