/*
 * Registers EMNumResType with Lua but no named member getters, so scripts reach its values only
 * through IntToEnum, which truncates the number to int. The trait delegates let other bindings
 * check and push the type.
 */
using System;
using LuaInterface;

public class calrivio_UI_EMNumResTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.UI.EMNumResType));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.UI.EMNumResType>.Check = CheckType;
		StackTraits<calrivio.UI.EMNumResType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.UI.EMNumResType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.UI.EMNumResType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.UI.EMNumResType o = (calrivio.UI.EMNumResType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
