/*
 * Publishes the EMActorControlFlag enum to Lua with its three named values, plus IntToEnum for
 * turning a Lua number into the enum. Each value sits behind a getter with no setter. Register
 * hooks CheckType and Push into TypeTraits and StackTraits for this enum, so generic ToLua
 * marshalling checks it through TypeChecker.CheckEnumType and pushes it through ToLua.Push.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMActorControlFlagWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(calrivio.Common.EMActorControlFlag));      
        L.RegVar("ActorControlFlag_None", get_ActorControlFlag_None, null);
        L.RegVar("ActorControlFlag_FreeRename", get_ActorControlFlag_FreeRename, null);
        L.RegVar("ActorControlFlag_Fly", get_ActorControlFlag_Fly, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        TypeTraits<calrivio.Common.EMActorControlFlag>.Check = CheckType;
        StackTraits<calrivio.Common.EMActorControlFlag>.Push = Push;
    }

    static void Push(IntPtr L,calrivio.Common.EMActorControlFlag arg)
    {
        ToLua.Push(L, arg);
    }

    static bool CheckType(IntPtr L,int pos)
    {
        // CheckEnumType decides whether the value at stack index pos can be read as this enum
        // type.
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMActorControlFlag),L,pos);        
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_ActorControlFlag_None(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMActorControlFlag.ActorControlFlag_None);
        return 1;
    }

     [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_ActorControlFlag_FreeRename(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMActorControlFlag.ActorControlFlag_FreeRename);
        return 1;
    }

     [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_ActorControlFlag_Fly(IntPtr L)
    {
        ToLua.Push(L, calrivio.Common.EMActorControlFlag.ActorControlFlag_Fly);
        return 1;
    }

	 [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber gives 0 when argument 1 is missing or not numeric, so IntToEnum() with no
		// argument returns the enum value 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMActorControlFlag o = (calrivio.Common.EMActorControlFlag)arg0;
		ToLua.Push(L,o);
		return 1;
	}
}
