/*
 * Makes the EMActorServiceType enum reachable from Lua. Register opens an enum table, binds six
 * read-only members from None through MaxID and an IntToEnum function, and closes the table. It
 * then sets the TypeTraits check delegate and the StackTraits push delegate for the type. Each
 * getter pushes one fixed member and returns 1 as its result count. Register must run before Lua
 * code reads these members.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMActorServiceTypeWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(calrivio.Common.EMActorServiceType));      
        L.RegVar("ActorServiceType_None", get_ActorServiceType_None, null);
        L.RegVar("ActorServiceType_ChangeSex", get_ActorServiceType_ChangeSex, null);
        L.RegVar("ActorServiceType_Rename", get_ActorServiceType_Rename, null);
        L.RegVar("ActorServiceType_MoveWorld", get_ActorServiceType_MoveWorld, null);
        L.RegVar("ActorServiceType_ChangeCountry", get_ActorServiceType_ChangeCountry, null);
        L.RegVar("ActorServiceType_MaxID", get_ActorServiceType_MaxID, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        TypeTraits<calrivio.Common.EMActorServiceType>.Check = CheckType;
        StackTraits<calrivio.Common.EMActorServiceType>.Push = Push;
    }

    static void Push(IntPtr L,calrivio.Common.EMActorServiceType arg)
    {
        // Push is the delegate stored in StackTraits, which lets generic ToLua code push this enum
        // through a type-specific call.
        ToLua.Push(L, arg);
    }

    static bool CheckType(IntPtr L,int pos)
    {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMActorServiceType),L,pos);        
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_ActorServiceType_None(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMActorServiceType.ActorServiceType_None);
        return 1;
    }

     [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_ActorServiceType_ChangeSex(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMActorServiceType.ActorServiceType_ChangeSex);
        return 1;
    }

     [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_ActorServiceType_Rename(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMActorServiceType.ActorServiceType_Rename);
        return 1;
    }

     [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_ActorServiceType_MoveWorld(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMActorServiceType.ActorServiceType_MoveWorld);
        return 1;
    }

     [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_ActorServiceType_ChangeCountry(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMActorServiceType.ActorServiceType_ChangeCountry);
        return 1;
    }

     [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_ActorServiceType_MaxID(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMActorServiceType.ActorServiceType_MaxID);
        return 1;
    }

	 [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The number is truncated before the cast, so 2.8 becomes 2. The cast does not validate,
		// so IntToEnum(42) returns an enum value even if no member has the value 42.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMActorServiceType o = (calrivio.Common.EMActorServiceType)arg0;
		ToLua.Push(L,o);
		return 1;
	}
}
