/*
 * Exposes the EntityHPColor enum to Lua in the same way as the other wrapper. Register builds a
 * read-only table with the None, Red, Green and Blue members plus IntToEnum, then installs the
 * Check and Push traits that generic ToLua code uses for this enum.
 */
using System;
using LuaInterface;

public class calrivio_Common_EntityHPColorWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EntityHPColor));
		// Each member is registered with a null setter, so Lua can read it but cannot assign it.
		L.RegVar("EHPColor_None", get_EHPColor_None, null);
		L.RegVar("EHPColor_Red", get_EHPColor_Red, null);
		L.RegVar("EHPColor_Green", get_EHPColor_Green, null);
		L.RegVar("EHPColor_Blue", get_EHPColor_Blue, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EntityHPColor>.Check = CheckType;
		StackTraits<calrivio.Common.EntityHPColor>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EntityHPColor arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EntityHPColor), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EHPColor_None(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityHPColor.EHPColor_None);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EHPColor_Red(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityHPColor.EHPColor_Red);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EHPColor_Green(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityHPColor.EHPColor_Green);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EHPColor_Blue(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityHPColor.EHPColor_Blue);
		return 1;
	}

	/// <summary>
	/// The Lua number in slot 1 is truncated to int and cast unchecked, so an input such as 9.9
	/// yields enum value 9 even if no member has that value. The method returns 1 because it leaves
	/// exactly one result on the stack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EntityHPColor o = (calrivio.Common.EntityHPColor)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
