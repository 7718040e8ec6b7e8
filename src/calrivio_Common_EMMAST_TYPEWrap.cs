/*
 * Gives Lua read-only access to the EMMAST_TYPE values plus IntToEnum, all registered in one enum
 * table whose Check and Push hooks are installed once the table is closed.
 */
using System;
using LuaInterface;

/// <summary>
/// Lua binding for calrivio.Common.EMMAST_TYPE with its two named values and IntToEnum.
/// </summary>
public class calrivio_Common_EMMAST_TYPEWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMMAST_TYPE));
		L.RegVar("MAST_TYPE_CHUNNEL", get_MAST_TYPE_CHUNNEL, null);
		L.RegVar("MAST_TYPE_STALL", get_MAST_TYPE_STALL, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMMAST_TYPE>.Check = CheckType;
		StackTraits<calrivio.Common.EMMAST_TYPE>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMMAST_TYPE arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMMAST_TYPE), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MAST_TYPE_CHUNNEL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMAST_TYPE.MAST_TYPE_CHUNNEL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MAST_TYPE_STALL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMAST_TYPE.MAST_TYPE_STALL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Argument 1 passes through a double and is truncated, so 1.0 and 1.9 both map to enum
		// value 1; the cast does not check that the number names a member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMMAST_TYPE o = (calrivio.Common.EMMAST_TYPE)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
