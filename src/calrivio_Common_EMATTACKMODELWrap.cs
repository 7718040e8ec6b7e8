/*
 * Exposes the EMATTACKMODEL enum to Lua as a read-only table holding its two members and an
 * IntToEnum converter. Register also installs CheckType and Push into TypeTraits and StackTraits,
 * so generic ToLua code can test a stack slot for this enum and push its values.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMATTACKMODELWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(calrivio.Common.EMATTACKMODEL));      
        // The null setter makes the member read-only from Lua.
        L.RegVar("EMATTACKMODEL_PA", get_EMATTACKMODEL_PA, null);
        L.RegVar("EMATTACKMODEL_MA", get_EMATTACKMODEL_MA, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        TypeTraits<calrivio.Common.EMATTACKMODEL>.Check = CheckType;
        StackTraits<calrivio.Common.EMATTACKMODEL>.Push = Push;
    }

    static void Push(IntPtr L,calrivio.Common.EMATTACKMODEL arg)
    {
        ToLua.Push(L, arg);
    }

    static bool CheckType(IntPtr L,int pos)
    {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMATTACKMODEL),L,pos);        
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EMATTACKMODEL_PA(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMATTACKMODEL.EMATTACKMODEL_PA);
        return 1;
    }

     [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_EMATTACKMODEL_MA(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMATTACKMODEL.EMATTACKMODEL_MA);
        return 1;
    }

	 [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does not check membership, so a number with no named member still yields an
		// enum value.
		calrivio.Common.EMATTACKMODEL o = (calrivio.Common.EMATTACKMODEL)arg0;
		ToLua.Push(L,o);
		return 1;
	}
}
