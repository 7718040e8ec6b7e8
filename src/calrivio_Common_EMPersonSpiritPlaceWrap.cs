/*
 * Gives Lua access to the EMPersonSpiritPlace enum by registering it with a tolua LuaState.
 * Register builds an enum table holding the NONE member, eight numbered members and MAX. Each
 * entry is paired with a read-only getter, and an IntToEnum function is added so Lua can turn a
 * plain number into this enum. After the table is closed, Register stores CheckType and Push in
 * the generic TypeTraits and StackTraits slots, which lets other generic binding code test for or
 * push this enum without a dedicated wrapper. Every callback returns one value on the Lua stack.
 */
using LuaInterface;
using System;
using calrivio.Common;


public class calrivio_Common_EMPersonSpiritPlaceWrap
{
    /// <summary>
    /// Must run against a LuaState before any Lua script reads these members; registrations made
    /// outside the BeginEnum and EndEnum pair would not land in this table.
    /// </summary>
    static public void Register(LuaState L)
    {
        L.BeginEnum(typeof(EMPersonSpiritPlace));
        // Null setters make every member read-only from Lua, since no handler exists for an
        // assignment.
        L.RegVar("PERSON_SPIRITPLACE_NONE", get_PERSON_SPIRITPLACE_NONE, null);
        L.RegVar("PERSON_SPIRITPLACE_0", get_PERSON_SPIRITPLACE_0, null);
        L.RegVar("PERSON_SPIRITPLACE_1", get_PERSON_SPIRITPLACE_1, null);
        L.RegVar("PERSON_SPIRITPLACE_2", get_PERSON_SPIRITPLACE_2, null);
        L.RegVar("PERSON_SPIRITPLACE_3", get_PERSON_SPIRITPLACE_3, null);
        L.RegVar("PERSON_SPIRITPLACE_4", get_PERSON_SPIRITPLACE_4, null);
        L.RegVar("PERSON_SPIRITPLACE_5", get_PERSON_SPIRITPLACE_5, null);
        L.RegVar("PERSON_SPIRITPLACE_6", get_PERSON_SPIRITPLACE_6, null);
        L.RegVar("PERSON_SPIRITPLACE_7", get_PERSON_SPIRITPLACE_7, null);
        L.RegVar("PERSON_SPIRITPLACE_MAX", get_PERSON_SPIRITPLACE_MAX, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        // Overwrites the static delegates for this enum type, so re-registering in another
        // LuaState sets them to the same methods again.
        TypeTraits<EMPersonSpiritPlace>.Check = CheckType;
        StackTraits<EMPersonSpiritPlace>.Push = Push;
    }

    static void Push(IntPtr L, EMPersonSpiritPlace arg)
    {
        ToLua.Push(L, arg);
    }

    /// <summary>
    /// Delegates to TypeChecker.CheckEnumType, which tests whether the Lua value at stack position
    /// pos can stand for this enum.
    /// </summary>
    static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(EMPersonSpiritPlace), L, pos);
    }

    /// <summary>
    /// Each getter pushes its constant and returns 1, the number of values it left on the stack.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_SPIRITPLACE_NONE(IntPtr L)
    {
        ToLua.Push(L, EMPersonSpiritPlace.PERSON_SPIRITPLACE_NONE);
        return 1;
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_SPIRITPLACE_0(IntPtr L)
    {
        ToLua.Push(L, EMPersonSpiritPlace.PERSON_SPIRITPLACE_0);
        return 1;
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_SPIRITPLACE_1(IntPtr L)
    {
        ToLua.Push(L, EMPersonSpiritPlace.PERSON_SPIRITPLACE_1);
        return 1;
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_SPIRITPLACE_2(IntPtr L)
    {
        ToLua.Push(L, EMPersonSpiritPlace.PERSON_SPIRITPLACE_2);
        return 1;
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_SPIRITPLACE_3(IntPtr L)
    {
        ToLua.Push(L, EMPersonSpiritPlace.PERSON_SPIRITPLACE_3);
        return 1;
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_SPIRITPLACE_4(IntPtr L)
    {
        ToLua.Push(L, EMPersonSpiritPlace.PERSON_SPIRITPLACE_4);
        return 1;
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_SPIRITPLACE_5(IntPtr L)
    {
        ToLua.Push(L, EMPersonSpiritPlace.PERSON_SPIRITPLACE_5);
        return 1;
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_SPIRITPLACE_6(IntPtr L)
    {
        ToLua.Push(L, EMPersonSpiritPlace.PERSON_SPIRITPLACE_6);
        return 1;
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_SPIRITPLACE_7(IntPtr L)
    {
        ToLua.Push(L, EMPersonSpiritPlace.PERSON_SPIRITPLACE_7);
        return 1;
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_SPIRITPLACE_MAX(IntPtr L)
    {
        ToLua.Push(L, EMPersonSpiritPlace.PERSON_SPIRITPLACE_MAX);
        return 1;
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // The double from lua_tonumber is truncated toward zero, so -1.5 becomes -1 and 7.9
        // becomes 7; a non-number argument reads as 0.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
       // No range check happens here, so an integer outside the declared members still converts
       // and is pushed as that raw value.
       EMPersonSpiritPlace obj = (EMPersonSpiritPlace)arg0;
        ToLua.Push(L, obj);
        return 1;
    }
}
