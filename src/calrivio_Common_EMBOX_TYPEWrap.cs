/*
 * Binds the EMBOX_TYPE enum to Lua. Register fills an enum table with six read-only member getters
 * and an IntToEnum converter, then stores CheckType and Push in the generic traits so stack code
 * can test and push EMBOX_TYPE values. Every callback pushes one value and returns 1.
 */
using System;
using UnityEngine;
using LuaInterface;

public class calrivio_Common_EMBOX_TYPEWrap
{
	public calrivio_Common_EMBOX_TYPEWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMBOX_TYPE));
		// Each string key is the name Lua indexes the table by, and it must pair with the getter
		// that pushes the matching member. Renaming the key without the getter breaks Lua lookups.
		L.RegVar("BOX_TYPE_PACK", get_BOX_TYPE_PACK, null);
		L.RegVar("BOX_TYPE_HERBALMEDICINE", get_BOX_TYPE_HERBALMEDICINE, null);
		L.RegVar("BOX_TYPE_MINERALRESOURCES", get_BOX_TYPE_MINERALRESOURCES, null);
		L.RegVar("BOX_TYPE_WOOD", get_BOX_TYPE_WOOD, null);
		L.RegVar("BOX_TYPE_PRECIOUSDEPOSITS", get_BOX_TYPE_PRECIOUSDEPOSITS, null);
		L.RegVar("BOX_TYPE_MAXTYPE", get_BOX_TYPE_MAXTYPE, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMBOX_TYPE>.Check = CheckType;
		StackTraits<calrivio.Common.EMBOX_TYPE>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMBOX_TYPE arg)
	{
		ToLua.Push(L, arg);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BOX_TYPE_PACK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMBOX_TYPE.BOX_TYPE_PACK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BOX_TYPE_HERBALMEDICINE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMBOX_TYPE.BOX_TYPE_HERBALMEDICINE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BOX_TYPE_MINERALRESOURCES(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMBOX_TYPE.BOX_TYPE_MINERALRESOURCES);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BOX_TYPE_WOOD(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMBOX_TYPE.BOX_TYPE_WOOD);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BOX_TYPE_PRECIOUSDEPOSITS(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMBOX_TYPE.BOX_TYPE_PRECIOUSDEPOSITS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BOX_TYPE_MAXTYPE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMBOX_TYPE.BOX_TYPE_MAXTYPE);
		return 1;
	}

	/// <summary>
	/// lua_tonumber converts a numeric string too, so "2" gives 2, while nil gives 0. The double is
	/// truncated toward zero, and any resulting int is cast to EMBOX_TYPE, including ones no member
	/// defines.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMBOX_TYPE o = (calrivio.Common.EMBOX_TYPE)arg0;
		ToLua.Push(L, o);
		return 1;
	}

	/// <summary>
	/// Reachable only through the TypeTraits slot that Register assigns.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMBOX_TYPE), L, pos);
	}
}
