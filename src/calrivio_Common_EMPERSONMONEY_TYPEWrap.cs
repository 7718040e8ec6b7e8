/*
 * Makes calrivio.Common.EMPERSONMONEY_TYPE visible to Lua as an enum table holding
 * PERSONMONEY_TYPE_BIND and PERSONMONEY_TYPE_NOBIND, both read-only, plus an IntToEnum converter.
 * Register then installs the Check and Push traits so that generic code marshals the enum through
 * this class.
 */
using System;
using LuaInterface;
public class calrivio_Common_EMPERSONMONEY_TYPEWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMPERSONMONEY_TYPE));
		L.RegVar("PERSONMONEY_TYPE_BIND", get_PERSONMONEY_TYPE_BIND, null);
		// Here the Lua names match the C# member names exactly.
		L.RegVar("PERSONMONEY_TYPE_NOBIND", get_PERSONMONEY_TYPE_NOBIND, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<calrivio.Common.EMPERSONMONEY_TYPE>.Check = CheckType;
		LuaInterface.StackTraits<calrivio.Common.EMPERSONMONEY_TYPE>.Push = Push;
	}

	static void Push(System.IntPtr L, calrivio.Common.EMPERSONMONEY_TYPE arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Common.EMPERSONMONEY_TYPE), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSONMONEY_TYPE_BIND(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSONMONEY_TYPE.PERSONMONEY_TYPE_BIND);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSONMONEY_TYPE_NOBIND(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSONMONEY_TYPE.PERSONMONEY_TYPE_NOBIND);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// An input such as 1.8 is truncated to 1 before the cast. Any int passes, whether or not
		// it names BIND or NOBIND.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMPERSONMONEY_TYPE o = (calrivio.Common.EMPERSONMONEY_TYPE)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
