/*
 * Exposes the C# enum EMMsgBoxIntID to Lua as a read-only enum table. Register opens the table and
 * binds each member name to a getter that pushes the matching value. It then adds an IntToEnum
 * converter, closes the table, and installs CheckType and Push as this type's check and push
 * hooks. Every getter and IntToEnum runs as a native Lua callback and leaves one result on the Lua
 * stack.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMMsgBoxIntIDWrap
{
	/// <summary>
	/// Must run on a LuaState before Lua code reads the enum. Passing null as each setter makes
	/// every member read-only from Lua, so an assignment cannot change the C# value.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMMsgBoxIntID));
		L.RegVar("None", get_None, null);
		L.RegVar("FabaoLv", get_FabaoLv, null);
		L.RegVar("PayBack", get_PayBack, null);
		L.RegVar("ItemBind", get_ItemBind, null);
		L.RegVar("GodTrans", get_GodTrans, null);
		L.RegVar("DailyBuy", get_DailyBuy, null);
		L.RegVar("VipType", get_VipType, null);
		L.RegVar("PrizeDays", get_PrizeDays, null);
		L.RegVar("RealTimeVoiceChangerChannel", get_RealTimeVoiceChangerChannel, null);
		L.RegVar("HolidayBuy", get_HolidayBuy, null);
		L.RegVar("WestTrade", get_WestTrade, null);
		L.RegVar("WestTradeSeek", get_WestTradeSeek, null);
		L.RegVar("LimitPushBuy", get_LimitPushBuy, null);
		L.RegVar("Max", get_Max, null);
		L.RegVar("LuaBegin", get_LuaBegin, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks are what TypeTraits and StackTraits supply for EMMsgBoxIntID, so generic
		// binding code that checks or pushes this type ends up calling CheckType and Push.
		TypeTraits<calrivio.Common.EMMsgBoxIntID>.Check = CheckType;
		StackTraits<calrivio.Common.EMMsgBoxIntID>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMMsgBoxIntID arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Whether the Lua value at slot pos counts as this enum is decided entirely by
	/// TypeChecker.CheckEnumType.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMMsgBoxIntID), L, pos);
	}

	/// <summary>
	/// The MonoPInvokeCallback attribute lets native Lua call this static method when the code is
	/// compiled ahead of time. Returning 1 tells Lua that one value was pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgBoxIntID.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FabaoLv(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgBoxIntID.FabaoLv);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PayBack(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgBoxIntID.PayBack);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ItemBind(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgBoxIntID.ItemBind);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GodTrans(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgBoxIntID.GodTrans);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DailyBuy(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgBoxIntID.DailyBuy);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_VipType(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgBoxIntID.VipType);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PrizeDays(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgBoxIntID.PrizeDays);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RealTimeVoiceChangerChannel(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgBoxIntID.RealTimeVoiceChangerChannel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HolidayBuy(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgBoxIntID.HolidayBuy);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WestTrade(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgBoxIntID.WestTrade);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WestTradeSeek(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgBoxIntID.WestTradeSeek);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LimitPushBuy(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgBoxIntID.LimitPushBuy);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgBoxIntID.Max);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LuaBegin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMMsgBoxIntID.LuaBegin);
		return 1;
	}

	/// <summary>
	/// Reads the first Lua argument as a number and truncates it toward zero, so 2.9 becomes 2 and
	/// -1.5 becomes -1. The cast does no range check, so an integer with no named member still
	/// comes back as an enum value rather than an error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMMsgBoxIntID o = (calrivio.Common.EMMsgBoxIntID)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
