/*
 * Makes calrivio.Common.EMSkepFilterType available to Lua in the same pattern. BeginEnum opens the
 * table, each RegVar adds a getter-only member, IntToEnum converts numbers, and EndEnum closes the
 * table, so these calls must stay in this order.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMSkepFilterTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMSkepFilterType));
		L.RegVar("SKEP_FILTER_ALL", get_SKEP_FILTER_ALL, null);
		L.RegVar("SKEP_FILTER_GOODSID", get_SKEP_FILTER_GOODSID, null);
		L.RegVar("SKEP_FILTER_UID", get_SKEP_FILTER_UID, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMSkepFilterType>.Check = CheckType;
		StackTraits<calrivio.Common.EMSkepFilterType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMSkepFilterType arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Generic checking code calls this to test whether the Lua value at stack index pos is this
	/// enum type.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMSkepFilterType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SKEP_FILTER_ALL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMSkepFilterType.SKEP_FILTER_ALL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SKEP_FILTER_GOODSID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMSkepFilterType.SKEP_FILTER_GOODSID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SKEP_FILTER_UID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMSkepFilterType.SKEP_FILTER_UID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does no range check, so any int, such as 9, becomes an enum value even when no
		// named member has that value.
		calrivio.Common.EMSkepFilterType o = (calrivio.Common.EMSkepFilterType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
