/*
 * Exposes the EMGOODS_PARAM enum to Lua through an enum table with three read-only members and an
 * IntToEnum converter. Register builds the table between BeginEnum and EndEnum, then installs
 * CheckType and Push into TypeTraits and StackTraits so other binding code handles this type.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMGOODS_PARAMWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMGOODS_PARAM));
		// A null setter leaves only the getter bound, so Lua code cannot overwrite
		// GOODS_PARAM_INT.
		L.RegVar("GOODS_PARAM_INT", new LuaCSFunction(calrivio_Common_EMGOODS_PARAMWrap.get_GOODS_PARAM_INT), null);
		L.RegVar("GOODS_PARAM_WORD", new LuaCSFunction(calrivio_Common_EMGOODS_PARAMWrap.get_GOODS_PARAM_WORD), null);
		L.RegVar("GOODS_PARAM_BYTE", new LuaCSFunction(calrivio_Common_EMGOODS_PARAMWrap.get_GOODS_PARAM_BYTE), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(calrivio_Common_EMGOODS_PARAMWrap.IntToEnum));
		L.EndEnum();
		TypeTraits<calrivio.Common.EMGOODS_PARAM>.Check = new Func<IntPtr, int, bool>(calrivio_Common_EMGOODS_PARAMWrap.CheckType);
		StackTraits<calrivio.Common.EMGOODS_PARAM>.Push = new Action<IntPtr, calrivio.Common.EMGOODS_PARAM>(calrivio_Common_EMGOODS_PARAMWrap.Push);
	}

	private static void Push(IntPtr L, calrivio.Common.EMGOODS_PARAM arg)
	{
		ToLua.Push(L, (Enum)arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMGOODS_PARAM), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GOODS_PARAM_INT(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMGOODS_PARAM.GOODS_PARAM_INT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GOODS_PARAM_WORD(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMGOODS_PARAM.GOODS_PARAM_WORD);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GOODS_PARAM_BYTE(IntPtr L)
	{
		ToLua.Push(L, (Enum)calrivio.Common.EMGOODS_PARAM.GOODS_PARAM_BYTE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// The number is truncated toward zero, so 2.5 becomes 2; a non-numeric argument reads as
		// 0.
		int value = (int)LuaDLL.lua_tonumber(L, 1);
		// The enum cast accepts any integer, including ones that name no member.
		calrivio.Common.EMGOODS_PARAM eMGOODS_PARAM = (calrivio.Common.EMGOODS_PARAM)value;
		ToLua.Push(L, (Enum)eMGOODS_PARAM);
		return 1;
	}
}
