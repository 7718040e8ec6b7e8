/*
 * Makes the EMPersonFormEquipType enum readable from Lua through the tolua LuaState API. Register
 * opens an enum table, binds each member name to a read-only getter that pushes that value, adds
 * an IntToEnum converter and closes the table. It then installs this type's check and push
 * delegates in the generic TypeTraits and StackTraits slots. Every getter and the converter is a
 * native callback that leaves one result on the Lua stack.
 */
using LuaInterface;
using System;
using calrivio.Common;


public class calrivio_Common_EMPersonFormEquipTypeWrap
{
    /// <summary>
    /// Call once per LuaState before Lua code uses these names; the RegVar and RegFunction calls
    /// only reach the enum table because they sit between BeginEnum and EndEnum.
    /// </summary>
    static public void Register(LuaState L)
    {
        L.BeginEnum(typeof(EMPersonFormEquipType));
        // Passing null as the setter leaves each member read-only, since no C# handler exists for
        // an assignment from Lua.
        L.RegVar("PERSON_FORMEQUIPTYPE_NONE", get_PERSON_FORMEQUIPTYPE_NONE, null);
        L.RegVar("PERSON_FORMEQUIPTYPE_WING", get_PERSON_FORMEQUIPTYPE_WING, null);
        L.RegVar("PERSON_FORMEQUIPTYPE_ATURE", get_PERSON_FORMEQUIPTYPE_ATURE, null);
        L.RegVar("PERSON_FORMEQUIPTYPE_WEAPON", get_PERSON_FORMEQUIPTYPE_WEAPON, null);
        L.RegVar("PERSON_FORMEQUIPTYPE_FADSUIT", get_PERSON_FORMEQUIPTYPE_FADSUIT, null);
        L.RegVar("PERSON_FORMEQUIPTYPE_FABAO", get_PERSON_FORMEQUIPTYPE_FABAO, null);
        L.RegVar("PERSON_FORMEQUIPTYPE_MAX", get_PERSON_FORMEQUIPTYPE_MAX, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        // These are static slots per enum type, so a second Register call replaces them with the
        // same delegates.
        TypeTraits<EMPersonFormEquipType>.Check = CheckType;
        StackTraits<EMPersonFormEquipType>.Push = Push;
    }

    static void Push(IntPtr L, EMPersonFormEquipType arg)
    {
        ToLua.Push(L, arg);
    }

    static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(EMPersonFormEquipType), L, pos);
    }

    /// <summary>
    /// The return value 1 is the count of results pushed onto the Lua stack.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_FORMEQUIPTYPE_NONE(IntPtr L)
    {
        ToLua.Push(L, EMPersonFormEquipType.PERSON_FORMEQUIPTYPE_NONE);
        return 1;
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_FORMEQUIPTYPE_WING(IntPtr L)
    {
        ToLua.Push(L, EMPersonFormEquipType.PERSON_FORMEQUIPTYPE_WING);
        return 1;
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_FORMEQUIPTYPE_ATURE(IntPtr L)
    {
        ToLua.Push(L, EMPersonFormEquipType.PERSON_FORMEQUIPTYPE_ATURE);
        return 1;
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_FORMEQUIPTYPE_WEAPON(IntPtr L)
    {
        ToLua.Push(L, EMPersonFormEquipType.PERSON_FORMEQUIPTYPE_WEAPON);
        return 1;
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_FORMEQUIPTYPE_FADSUIT(IntPtr L)
    {
        ToLua.Push(L, EMPersonFormEquipType.PERSON_FORMEQUIPTYPE_FADSUIT);
        return 1;
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_FORMEQUIPTYPE_FABAO(IntPtr L)
    {
        ToLua.Push(L, EMPersonFormEquipType.PERSON_FORMEQUIPTYPE_FABAO);
        return 1;
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PERSON_FORMEQUIPTYPE_MAX(IntPtr L)
    {
        ToLua.Push(L, EMPersonFormEquipType.PERSON_FORMEQUIPTYPE_MAX);
        return 1;
    }
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // lua_tonumber gives a double and the int cast truncates toward zero, so 3.9 becomes 3; an
        // argument that is not a number reads as 0.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
       // The cast accepts any integer, including one that matches no declared member, and that raw
       // value is what goes back to Lua.
       EMPersonFormEquipType obj = (EMPersonFormEquipType)arg0;
        ToLua.Push(L, obj);
        return 1;
    }
}
