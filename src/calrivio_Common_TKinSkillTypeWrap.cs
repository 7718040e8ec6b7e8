/*
 * Exposes the two-member TKinSkillType enum to Lua as a read-only table with an IntToEnum
 * converter. It also installs the type-check and push delegates that let other bindings pass
 * TKinSkillType values.
 */
using System;
using LuaInterface;

public class calrivio_Common_TKinSkillTypeWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(calrivio.Common.TKinSkillType));
        L.RegVar("emKinSkillType_passive", get_emKinSkillType_passive, null);
        L.RegVar("emKinSkillType_Initiative", get_emKinSkillType_Initiative, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        TypeTraits<calrivio.Common.TKinSkillType>.Check = CheckType;
        StackTraits<calrivio.Common.TKinSkillType>.Push = Push;
    }

    static void Push(IntPtr L, calrivio.Common.TKinSkillType arg)
    {
        ToLua.Push(L, arg);
    }

    /// <summary>
    /// Used through TypeTraits to test whether the Lua value at index pos fits TKinSkillType.
    /// </summary>
    static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.TKinSkillType), L, pos);
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinSkillType_passive(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinSkillType.emKinSkillType_passive);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_emKinSkillType_Initiative(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.TKinSkillType.emKinSkillType_Initiative);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // As in the other converters, 1.9 truncates to 1 and a non-numeric argument gives 0, with
        // no check that the result names a member.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        calrivio.Common.TKinSkillType o = (calrivio.Common.TKinSkillType)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
