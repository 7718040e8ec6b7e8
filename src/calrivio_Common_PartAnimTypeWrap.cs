/*
 * Publishes the calrivio.Common.PartAnimType enum to Lua. Default and UIShow are exposed as
 * read-only values alongside an IntToEnum converter, and CheckType and Push are installed as
 * ToLua's generic hooks for this type.
 */
using System;
using LuaInterface;

public class calrivio_Common_PartAnimTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.PartAnimType));
		// The null setter makes the value read-only from Lua.
		L.RegVar("Default", get_Default, null);
		L.RegVar("UIShow", get_UIShow, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.PartAnimType>.Check = CheckType;
		StackTraits<calrivio.Common.PartAnimType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.PartAnimType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.PartAnimType), L, pos); 
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Default(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.PartAnimType.Default);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_UIShow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.PartAnimType.UIShow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields 0 for a non-numeric argument, and the cast does not validate, so 7
		// becomes an enum value even if no member has it.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.PartAnimType o = (calrivio.Common.PartAnimType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
