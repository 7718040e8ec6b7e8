/*
 * Exposes the EMVipType enum to Lua. Register opens an enum table and adds IntToEnum to it, then
 * installs this type's check and push hooks in TypeTraits and StackTraits so later conversions can
 * find them.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMVipTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMVipType));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMVipType>.Check = CheckType;
		StackTraits<calrivio.Common.EMVipType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMVipType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMVipType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Fractions are truncated, and any int converts, because a C# enum may hold values that
		// have no named member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMVipType o = (calrivio.Common.EMVipType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
