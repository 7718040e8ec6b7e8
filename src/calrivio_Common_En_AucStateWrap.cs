/*
 * Exposes the En_AucState enum to Lua through tolua's LuaInterface bindings. Register builds an
 * enum table on the given LuaState that holds one read-only getter per member and an IntToEnum
 * converter. It then installs the type check and push hooks used when this enum passes between C#
 * and Lua. The getters and IntToEnum are static callbacks that native Lua code invokes, and each
 * one leaves one value on the Lua stack.
 */
using System;
using LuaInterface;

public class calrivio_Common_En_AucStateWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// The RegVar and RegFunction calls sit between BeginEnum and EndEnum so that they are
		// registered on this enum's table.
		L.BeginEnum(typeof(calrivio.Common.En_AucState));
		// Because the setter argument is null, the field has only a getter, so reading
		// en_AucState_Close from Lua runs get_en_AucState_Close.
		L.RegVar("en_AucState_Close", new LuaCSFunction(calrivio_Common_En_AucStateWrap.get_en_AucState_Close), null);
		L.RegVar("en_AucState_Start", new LuaCSFunction(calrivio_Common_En_AucStateWrap.get_en_AucState_Start), null);
		L.RegVar("en_AucState_Prepare", new LuaCSFunction(calrivio_Common_En_AucStateWrap.get_en_AucState_Prepare), null);
		L.RegVar("en_AucState_GoodsStart", new LuaCSFunction(calrivio_Common_En_AucStateWrap.get_en_AucState_GoodsStart), null);
		L.RegVar("en_AucState_GoodsClose", new LuaCSFunction(calrivio_Common_En_AucStateWrap.get_en_AucState_GoodsClose), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(calrivio_Common_En_AucStateWrap.IntToEnum));
		L.EndEnum();
		// TypeTraits.Check reports whether a stack slot holds this enum, and StackTraits.Push is
		// the delegate that generic code uses to push one.
		TypeTraits<calrivio.Common.En_AucState>.Check = new Func<IntPtr, int, bool>(calrivio_Common_En_AucStateWrap.CheckType);
		StackTraits<calrivio.Common.En_AucState>.Push = new Action<IntPtr, calrivio.Common.En_AucState>(calrivio_Common_En_AucStateWrap.Push);
	}

	private static void Push(IntPtr L, calrivio.Common.En_AucState arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Common.En_AucState), L, pos);
	}

	/// <summary>
	/// The attribute marks the method as callable from native code, which ahead-of-time compiled
	/// runtimes require for delegates handed to Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_en_AucState_Close(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.En_AucState.en_AucState_Close);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_en_AucState_Start(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.En_AucState.en_AucState_Start);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_en_AucState_Prepare(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.En_AucState.en_AucState_Prepare);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_en_AucState_GoodsStart(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.En_AucState.en_AucState_GoodsStart);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_en_AucState_GoodsClose(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.En_AucState.en_AucState_GoodsClose);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// Lua numbers arrive as doubles and the int cast drops the fraction, so IntToEnum(4.0) and
		// IntToEnum(4.6) both push the value 4.
		int arg = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.En_AucState obj = (calrivio.Common.En_AucState)arg;
		ToLua.Push(L, obj);
		return 1;
	}
}
