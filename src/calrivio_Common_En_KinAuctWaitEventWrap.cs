/*
 * Publishes the En_KinAuctWaitEvent enum to Lua. Register builds a table that holds four read-only
 * members and an IntToEnum function, then sets the generic check and push hooks for the type. Lua
 * code reads the members through the static getters below and turns plain numbers into the enum
 * with IntToEnum.
 */
using System;
using LuaInterface;

public class calrivio_Common_En_KinAuctWaitEventWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.En_KinAuctWaitEvent));
		L.RegVar("enNone", new LuaCSFunction(calrivio_Common_En_KinAuctWaitEventWrap.get_enNone), null);
		L.RegVar("enWaitForGoodsStart", new LuaCSFunction(calrivio_Common_En_KinAuctWaitEventWrap.get_enWaitForGoodsStart), null);
		L.RegVar("enWaitForTurnStart", new LuaCSFunction(calrivio_Common_En_KinAuctWaitEventWrap.get_enWaitForTurnStart), null);
		L.RegVar("enWaitForTurnEnd", new LuaCSFunction(calrivio_Common_En_KinAuctWaitEventWrap.get_enWaitForTurnEnd), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(calrivio_Common_En_KinAuctWaitEventWrap.IntToEnum));
		L.EndEnum();
		// Once these are set, generic code that checks or pushes En_KinAuctWaitEvent goes through
		// CheckType and Push here.
		TypeTraits<calrivio.Common.En_KinAuctWaitEvent>.Check = new Func<IntPtr, int, bool>(calrivio_Common_En_KinAuctWaitEventWrap.CheckType);
		StackTraits<calrivio.Common.En_KinAuctWaitEvent>.Push = new Action<IntPtr, calrivio.Common.En_KinAuctWaitEvent>(calrivio_Common_En_KinAuctWaitEventWrap.Push);
	}

	private static void Push(IntPtr L, calrivio.Common.En_KinAuctWaitEvent arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	/// <summary>
	/// pos is a Lua stack index, and the result is whatever TypeChecker.CheckEnumType reports for
	/// this enum type at that slot.
	/// </summary>
	private static bool CheckType(IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Common.En_KinAuctWaitEvent), L, pos);
	}

	/// <summary>
	/// Runs when Lua reads enNone; the return value 1 tells Lua that one result was pushed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_enNone(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.En_KinAuctWaitEvent.enNone);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_enWaitForGoodsStart(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.En_KinAuctWaitEvent.enWaitForGoodsStart);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_enWaitForTurnStart(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.En_KinAuctWaitEvent.enWaitForTurnStart);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_enWaitForTurnEnd(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.En_KinAuctWaitEvent.enWaitForTurnEnd);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double and the int cast truncates toward zero, so 2.9 becomes 2
		// and -0.5 becomes 0; a first argument that is not numeric reads as 0.
		int arg = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast does not check membership, so an argument of 99 produces an
		// En_KinAuctWaitEvent holding 99 whether or not a member has that value.
		calrivio.Common.En_KinAuctWaitEvent obj = (calrivio.Common.En_KinAuctWaitEvent)arg;
		ToLua.Push(L, obj);
		return 1;
	}
}
