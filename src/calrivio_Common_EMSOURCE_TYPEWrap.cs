/*
 * Exposes the EMSOURCE_TYPE enum to Lua scripts run through a LuaState. Register builds a Lua-side
 * enum table whose named fields are read-only getters, each pushing one member, plus an IntToEnum
 * function that turns a Lua number into a member. After the table is closed, Register also
 * installs this class's CheckType and Push in the generic TypeTraits and StackTraits slots for the
 * enum. Other marshalling code that checks or pushes an EMSOURCE_TYPE then reaches these methods.
 * Register must run against the LuaState before scripts read the table.
 */
using calrivio.Common;
using System;
using UnityEngine;
using LuaInterface;
public class calrivio_Common_EMSOURCE_TYPEWrap
{
    /// <summary>
    /// Every RegVar and RegFunction call between BeginEnum and EndEnum is added to the table that
    /// BeginEnum opens, so a new member must be registered inside that span. A member with no
    /// RegVar line cannot be read by name from Lua, though IntToEnum can still produce it.
    /// </summary>
    public static void Register(LuaState L)
    {
		L.BeginEnum(typeof(EMSOURCE_TYPE));
        // Passing null as the setter makes the field read-only from Lua; the getter supplies the
        // value when a script reads the field.
        L.RegVar("SOURCE_TYPE_UNKNOW", get_SOURCE_TYPE_UNKNOW, null);
        L.RegVar("SOURCE_TYPE_PERSON", get_SOURCE_TYPE_PERSON, null);
        L.RegVar("SOURCE_TYPE_MONSTER", get_SOURCE_TYPE_MONSTER, null);
        L.RegVar("SOURCE_TYPE_GOODS", get_SOURCE_TYPE_GOODS, null);
        L.RegVar("SOURCE_TYPE_BOX", get_SOURCE_TYPE_BOX, null);
        L.RegVar("SOURCE_TYPE_MAST", get_SOURCE_TYPE_MAST, null);
        L.RegVar("SOURCE_TYPE_FREEZE", get_SOURCE_TYPE_FREEZE, null);
        L.RegVar("SOURCE_TYPE_SKEP", get_SOURCE_TYPE_SKEP, null);
        L.RegVar("SOURCE_TYPE_SYSTEM", get_SOURCE_TYPE_SYSTEM, null);
        L.RegVar("SOURCE_TYPE_CHAT", get_SOURCE_TYPE_CHAT, null);
        L.RegVar("SOURCE_TYPE_TEAM", get_SOURCE_TYPE_TEAM, null);
        L.RegVar("SOURCE_TYPE_FRIEND", get_SOURCE_TYPE_FRIEND, null);
        L.RegVar("SOURCE_TYPE_FORUM", get_SOURCE_TYPE_FORUM, null);
        L.RegVar("SOURCE_TYPE_COUNTRY", get_SOURCE_TYPE_COUNTRY, null);
        L.RegVar("SOURCE_TYPE_CLAN", get_SOURCE_TYPE_CLAN, null);
        L.RegVar("SOURCE_TYPE_TEACHSTUD", get_SOURCE_TYPE_TEACHSTUD, null);
        L.RegVar("SOURCE_TYPE_KIN", get_SOURCE_TYPE_KIN, null);
        L.RegVar("SOURCE_TYPE_TANK", get_SOURCE_TYPE_TANK, null);
        L.RegVar("SOURCE_TYPE_STOCK", get_SOURCE_TYPE_STOCK, null);
        L.RegVar("SOURCE_TYPE_RESADJUST", get_SOURCE_TYPE_RESADJUST, null);
        L.RegVar("SOURCE_TYPE_TRANSPORT", get_SOURCE_TYPE_TRANSPORT, null);
        L.RegVar("SOURCE_TYPE_CASTLE", get_SOURCE_TYPE_CASTLE, null);
        L.RegVar("SOURCE_TYPE_MATCH", get_SOURCE_TYPE_MATCH, null);
        L.RegVar("SOURCE_TYPE_WING", get_SOURCE_TYPE_WING, null);
        L.RegVar("SOURCE_TYPE_UI", get_SOURCE_TYPE_UI, null);
        L.RegVar("SOURCE_TYPE_ECTYPE", get_SOURCE_TYPE_ECTYPE, null);
        L.RegVar("SOURCE_TYPE_UPDATE", get_SOURCE_TYPE_UPDATE, null);
        L.RegVar("SOURCE_TYPE_MAX", get_SOURCE_TYPE_MAX, null);
        // IntToEnum is registered in the same table as the named members, so a script calls it
        // through that table.
        L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These assignments run after EndEnum and replace whatever check and push delegates the
		// traits held for EMSOURCE_TYPE; code that marshals the enum through TypeTraits or
		// StackTraits uses them from then on.
		TypeTraits<EMSOURCE_TYPE>.Check = CheckType;
		StackTraits<EMSOURCE_TYPE>.Push = Push;
    }

	/// <summary>
	/// Forwards to the general ToLua.Push overload, so a delegate of the StackTraits push shape can
	/// be stored for this enum.
	/// </summary>
	static void Push(IntPtr L, EMSOURCE_TYPE arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos counts as an EMSOURCE_TYPE, as decided by
	/// TypeChecker.CheckEnumType for this enum type.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(EMSOURCE_TYPE), L, pos);
	}

	/// <summary>
	/// The attribute marks the static method as a native callback of the LuaCSFunction delegate
	/// type, which ahead-of-time platforms under Mono and IL2CPP need before Lua can call it
	/// through a function pointer.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_UNKNOW(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_UNKNOW);
		// The return value tells Lua how many results were pushed on its stack; each getter here
		// pushes exactly one.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_PERSON(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_PERSON);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_MONSTER(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_MONSTER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_GOODS(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_GOODS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_BOX(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_BOX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_MAST(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_MAST);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_FREEZE(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_FREEZE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_SKEP(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_SKEP);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_SYSTEM(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_SYSTEM);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_CHAT(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_CHAT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_TEAM(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_TEAM);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_FRIEND(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_FRIEND);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_FORUM(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_FORUM);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_COUNTRY(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_COUNTRY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_CLAN(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_CLAN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_TEACHSTUD(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_TEACHSTUD);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_KIN(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_KIN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_TANK(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_TANK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_STOCK(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_STOCK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_RESADJUST(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_RESADJUST);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_TRANSPORT(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_TRANSPORT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_CASTLE(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_CASTLE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_MATCH(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_MATCH);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_WING(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_WING);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_UI(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_UI);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_ECTYPE(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_ECTYPE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_UPDATE(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_UPDATE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOURCE_TYPE_MAX(IntPtr L)
	{
		ToLua.Push(L, EMSOURCE_TYPE.SOURCE_TYPE_MAX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Argument 1 is read as a Lua number (a double) and cast to int, which truncates toward
		// zero: 2.9 becomes 2 and -1.5 becomes -1. Under the Lua C API a non-numeric argument
		// reads as 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// C# enum casts check no range, so a number that matches no named member still yields an
		// EMSOURCE_TYPE holding that raw value.
		EMSOURCE_TYPE o = (EMSOURCE_TYPE)arg0;
		// The result goes back to Lua through the same ToLua.Push the getters use, and the
		// function returns 1 for that single result.
		ToLua.Push(L, o);
		return 1;
	}
}
