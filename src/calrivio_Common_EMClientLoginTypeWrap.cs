/*
 * Exposes the EMClientLoginType enum to Lua as a table of two read-only getter fields plus an
 * IntToEnum converter, then installs Check and Push hooks so generic marshalling code can test for
 * and push this enum type.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMClientLoginTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMClientLoginType));
		L.RegVar("LoginType_None", get_LoginType_None, null);
		L.RegVar("LoginType_AutoLogin", get_LoginType_AutoLogin, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMClientLoginType>.Check = CheckType;
		StackTraits<calrivio.Common.EMClientLoginType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMClientLoginType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMClientLoginType), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LoginType_None(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMClientLoginType.LoginType_None);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LoginType_AutoLogin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMClientLoginType.LoginType_AutoLogin);
		return 1;
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Slot 1 is read as a double and the cast truncates toward zero, so 1.9 gives 1; a
		// non-numeric argument reads as 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L,1);
		calrivio.Common.EMClientLoginType o = (calrivio.Common.EMClientLoginType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
