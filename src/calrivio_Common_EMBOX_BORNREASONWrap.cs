/*
 * Registers the EMBOX_BORNREASON enum with a LuaState, so Lua scripts can read its seven named
 * members and convert numbers with IntToEnum. Register places the bindings between BeginEnum and
 * EndEnum. The per-member getters run when Lua accesses a field, and each one pushes its constant
 * and returns 1. Register also stores CheckType and Push into TypeTraits and StackTraits, so
 * values of this type can cross between C# and Lua through ToLua's generic paths.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMBOX_BORNREASONWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(calrivio.Common.EMBOX_BORNREASON));      
        // Lua scripts index these registered strings. Renaming one here changes the Lua-side name
        // without touching the C# member it returns.
        L.RegVar("BOX_BORNREASON_UNKNOW", get_BOX_BORNREASON_UNKNOW, null);
        L.RegVar("BOX_BORNREASON_MONSTERDIE", get_BOX_BORNREASON_MONSTERDIE, null);
        L.RegVar("BOX_BORNREASON_PERSONDIE", get_BOX_BORNREASON_PERSONDIE, null);
        L.RegVar("BOX_BORNREASON_PERSONTHROW", get_BOX_BORNREASON_PERSONTHROW, null);
        L.RegVar("BOX_BORNREASON_SYSTEM", get_BOX_BORNREASON_SYSTEM, null);
        L.RegVar("BOX_BORNREASON_TASKPRIZE", get_BOX_BORNREASON_TASKPRIZE, null);
        L.RegVar("BOX_BORNREASON_MONSTEAI", get_BOX_BORNREASON_MONSTEAI, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        TypeTraits<calrivio.Common.EMBOX_BORNREASON>.Check = CheckType;
        StackTraits<calrivio.Common.EMBOX_BORNREASON>.Push = Push;
    }

    static void Push(IntPtr L,calrivio.Common.EMBOX_BORNREASON arg)
    {
        ToLua.Push(L, arg);
    }

    static bool CheckType(IntPtr L,int pos)
    {
        // CheckType only forwards this enum's Type and the stack position to
        // TypeChecker.CheckEnumType.
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMBOX_BORNREASON),L,pos);        
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_BOX_BORNREASON_UNKNOW(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMBOX_BORNREASON.BOX_BORNREASON_UNKNOW);
        return 1;
    }

     [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_BOX_BORNREASON_MONSTERDIE(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMBOX_BORNREASON.BOX_BORNREASON_MONSTERDIE);
        return 1;
    }

     [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_BOX_BORNREASON_PERSONDIE(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMBOX_BORNREASON.BOX_BORNREASON_PERSONDIE);
        return 1;
    }

     [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_BOX_BORNREASON_PERSONTHROW(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMBOX_BORNREASON.BOX_BORNREASON_PERSONTHROW);
        return 1;
    }

     [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_BOX_BORNREASON_SYSTEM(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMBOX_BORNREASON.BOX_BORNREASON_SYSTEM);
        return 1;
    }

     [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_BOX_BORNREASON_TASKPRIZE(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMBOX_BORNREASON.BOX_BORNREASON_TASKPRIZE);
        return 1;
    }

     [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_BOX_BORNREASON_MONSTEAI(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMBOX_BORNREASON.BOX_BORNREASON_MONSTEAI);
        return 1;
    }

	 [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Any number is accepted here. 3.0 maps to the enum value 3, and a non-numeric argument
		// maps to 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMBOX_BORNREASON o = (calrivio.Common.EMBOX_BORNREASON)arg0;
		ToLua.Push(L,o);
		return 1;
	}
}
