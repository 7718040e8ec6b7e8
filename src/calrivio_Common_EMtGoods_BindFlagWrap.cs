/*
 * Exposes the EMtGoods_BindFlag enum to Lua as a table of read-only constant fields plus an
 * IntToEnum converter. It then registers CheckType and Push so other code can validate and push
 * values of this type on the Lua stack.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMtGoods_BindFlagWrap
{
	public static void Register(LuaState L)
	{
		// The null setter leaves only the getter registered, so each field reads one fixed enum
		// value.
		L.BeginEnum(typeof(calrivio.Common.EMtGoods_BindFlag));
		L.RegVar("tGoods_BindFlag_Hold", get_tGoods_BindFlag_Hold, null);
		L.RegVar("tGoods_BindFlag_DieDrop", get_tGoods_BindFlag_DieDrop, null);
		L.RegVar("tGoods_BindFlag_Throw", get_tGoods_BindFlag_Throw, null);
		L.RegVar("tGoods_BindFlag_Destory", get_tGoods_BindFlag_Destory, null);
		L.RegVar("tGoods_BindFlag_SaleToNPC", get_tGoods_BindFlag_SaleToNPC, null);
		L.RegVar("tGoods_BindFlag_WareHouse", get_tGoods_BindFlag_WareHouse, null);
		L.RegVar("tGoods_BindFlag_ClanWareHouse", get_tGoods_BindFlag_ClanWareHouse, null);
		L.RegVar("tGoods_BindFlag_AllowTradeInPublic", get_tGoods_BindFlag_AllowTradeInPublic, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These assignments replace the shared static hooks for this enum type, which apply
		// wherever TypeTraits or StackTraits are used for it.
		TypeTraits<calrivio.Common.EMtGoods_BindFlag>.Check = CheckType;
		StackTraits<calrivio.Common.EMtGoods_BindFlag>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMtGoods_BindFlag arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMtGoods_BindFlag), L, pos);
	}

	/// <summary>
	/// Every getter in this class pushes exactly one value and returns 1 to match. The attribute
	/// keeps the method callable as a native callback under AOT compilation.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tGoods_BindFlag_Hold(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtGoods_BindFlag.tGoods_BindFlag_Hold);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tGoods_BindFlag_DieDrop(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtGoods_BindFlag.tGoods_BindFlag_DieDrop);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tGoods_BindFlag_Throw(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtGoods_BindFlag.tGoods_BindFlag_Throw);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tGoods_BindFlag_Destory(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtGoods_BindFlag.tGoods_BindFlag_Destory);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tGoods_BindFlag_SaleToNPC(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtGoods_BindFlag.tGoods_BindFlag_SaleToNPC);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tGoods_BindFlag_WareHouse(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtGoods_BindFlag.tGoods_BindFlag_WareHouse);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tGoods_BindFlag_ClanWareHouse(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtGoods_BindFlag.tGoods_BindFlag_ClanWareHouse);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tGoods_BindFlag_AllowTradeInPublic(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMtGoods_BindFlag.tGoods_BindFlag_AllowTradeInPublic);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The argument at stack index 1 is read as a double and truncated toward zero, so -1.5
		// becomes -1. C# enum casts accept any int, so the pushed value may combine members or
		// match none.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMtGoods_BindFlag o = (calrivio.Common.EMtGoods_BindFlag)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
