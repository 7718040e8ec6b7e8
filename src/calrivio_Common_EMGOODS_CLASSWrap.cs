/*
 * Registers the EMGOODS_CLASS enum with Lua: two read-only member getters and IntToEnum go into
 * the enum table, then CheckType and Push are hooked into the generic traits for this type.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMGOODS_CLASSWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMGOODS_CLASS));
		L.RegVar("GOODS_CLASS_EQUIPMENT", new LuaCSFunction(calrivio_Common_EMGOODS_CLASSWrap.get_GOODS_CLASS_EQUIPMENT), null);
		L.RegVar("GOODS_CLASS_LEECHDOM", new LuaCSFunction(calrivio_Common_EMGOODS_CLASSWrap.get_GOODS_CLASS_LEECHDOM), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(calrivio_Common_EMGOODS_CLASSWrap.IntToEnum));
		L.EndEnum();
		// After this, generic type checks and pushes for EMGOODS_CLASS run through the private
		// methods below.
		TypeTraits<calrivio.Common.EMGOODS_CLASS>.Check = new Func<IntPtr, int, bool>(calrivio_Common_EMGOODS_CLASSWrap.CheckType);
		StackTraits<calrivio.Common.EMGOODS_CLASS>.Push = new Action<IntPtr, calrivio.Common.EMGOODS_CLASS>(calrivio_Common_EMGOODS_CLASSWrap.Push);
	}

	private static void Push(IntPtr L, calrivio.Common.EMGOODS_CLASS arg)
	{
		ToLua.Push(L, (Enum)arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMGOODS_CLASS), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GOODS_CLASS_EQUIPMENT(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMGOODS_CLASS.GOODS_CLASS_EQUIPMENT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GOODS_CLASS_LEECHDOM(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMGOODS_CLASS.GOODS_CLASS_LEECHDOM);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// Argument 1 is truncated toward zero, so 0.9 gives 0; a value that cannot be read as a
		// number also gives 0.
		int value = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMGOODS_CLASS eMGOODS_CLASS = (calrivio.Common.EMGOODS_CLASS)value;
		ToLua.Push(L, (Enum)eMGOODS_CLASS);
		return 1;
	}
}
