/*
 * Binds the enum calrivio.Common.MINIMAPICON_TYPE into Lua with read-only fields for its four
 * members and an IntToEnum converter. It also installs Check and Push hooks, which generic ToLua
 * code calls for this enum type. The member getters have no try/catch, because each only pushes a
 * fixed enum value.
 */
using System;
using LuaInterface;

public class calrivio_Common_MINIMAPICON_TYPEWrap
{
	public calrivio_Common_MINIMAPICON_TYPEWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.MINIMAPICON_TYPE));
		// The getter runs on every read, and the null setter leaves Lua no way to assign the
		// field.
		L.RegVar("MINIMAPICON_TYPE_ROLE", new LuaCSFunction(get_MINIMAPICON_TYPE_ROLE), null);
		L.RegVar("MINIMAPICON_TYPE_MONSTER", new LuaCSFunction(get_MINIMAPICON_TYPE_MONSTER), null);
		L.RegVar("MINIMAPICON_TYPE_BUILD", new LuaCSFunction(get_MINIMAPICON_TYPE_BUILD), null);
		L.RegVar("MINIMAPICON_TYPE_MYSELF", new LuaCSFunction(get_MINIMAPICON_TYPE_MYSELF), null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.MINIMAPICON_TYPE>.Check = CheckType;
		StackTraits<calrivio.Common.MINIMAPICON_TYPE>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.MINIMAPICON_TYPE arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		// CheckEnumType tests whether the Lua value at pos is this enum type; generic ToLua code
		// reaches it through TypeTraits.
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.MINIMAPICON_TYPE), L, pos);
    }

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MINIMAPICON_TYPE_ROLE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MINIMAPICON_TYPE.MINIMAPICON_TYPE_ROLE);
		return 1;
    }

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MINIMAPICON_TYPE_MONSTER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MINIMAPICON_TYPE.MINIMAPICON_TYPE_MONSTER);
		return 1;
    }

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MINIMAPICON_TYPE_BUILD(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MINIMAPICON_TYPE.MINIMAPICON_TYPE_BUILD);
		return 1;
    }

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MINIMAPICON_TYPE_MYSELF(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.MINIMAPICON_TYPE.MINIMAPICON_TYPE_MYSELF);
		return 1;
    }

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
        // A non-numeric or missing argument reads as 0, so IntToEnum() or IntToEnum(nil) returns
        // the enum value 0.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        calrivio.Common.MINIMAPICON_TYPE o = (calrivio.Common.MINIMAPICON_TYPE)arg0;
        ToLua.Push(L, o);
		return 1;
    }
}
