/*
 * Gives Lua the EMUIValueType enum with no member names registered. IntToEnum is the only way in,
 * and it casts a truncated int without checking it. The trait delegates set after EndEnum let
 * generic code check and push the type.
 */
using System;
using LuaInterface;

public class calrivio_UI_EMUIValueTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.UI.EMUIValueType));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.UI.EMUIValueType>.Check = CheckType;
		StackTraits<calrivio.UI.EMUIValueType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.UI.EMUIValueType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.UI.EMUIValueType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.UI.EMUIValueType o = (calrivio.UI.EMUIValueType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
