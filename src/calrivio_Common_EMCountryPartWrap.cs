/*
 * Publishes the EMCountryPart enum to Lua scripts. Register opens an enum table, attaches one
 * getter per named value and the IntToEnum converter, and closes the table. It then stores
 * CheckType and Push in the TypeTraits and StackTraits hooks for this enum type. Each getter and
 * IntToEnum answers a Lua call by pushing one enum value and returning 1, the number of results
 * handed back to the caller.
 */
using System;
using LuaInterface;

/// <summary>
/// Lua binding for calrivio.Common.EMCountryPart: each named value is a read-only field on the Lua enum
/// table, and IntToEnum turns a number into the matching value.
/// </summary>
public class calrivio_Common_EMCountryPartWrap
{
	/// <summary>
	/// The type hooks at the end of this method are assigned only here, so until Register runs they
	/// keep whatever values they held before.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The RegVar and RegFunction calls are placed between BeginEnum and EndEnum so that they
		// attach to this enum's table; any new value needs its own getter and a RegVar line inside
		// this bracket.
		L.BeginEnum(typeof(calrivio.Common.EMCountryPart));
		L.RegVar("COUNTRYPART_INVALID", get_COUNTRYPART_INVALID, null);
		L.RegVar("COUNTRYPART_BASE", get_COUNTRYPART_BASE, null);
		L.RegVar("COUNTRYPART_OFFICER", get_COUNTRYPART_OFFICER, null);
		L.RegVar("COUNTRYPART_ARMY", get_COUNTRYPART_ARMY, null);
		L.RegVar("COUNTRYPART_TASK", get_COUNTRYPART_TASK, null);
		L.RegVar("COUNTRYPART_WAR", get_COUNTRYPART_WAR, null);
		L.RegVar("COUNTRYPART_HISTORY", get_COUNTRYPART_HISTORY, null);
		L.RegVar("COUNTRYPART_EXPLOIT", get_COUNTRYPART_EXPLOIT, null);
		L.RegVar("COUNTRYPART_SCIENCE", get_COUNTRYPART_SCIENCE, null);
		L.RegVar("COUNTRYPART_RELATION", get_COUNTRYPART_RELATION, null);
		L.RegVar("COUNTRYPART_ORDER", get_COUNTRYPART_ORDER, null);
		L.RegVar("COUNTRYPART_CONTRIBUTE", get_COUNTRYPART_CONTRIBUTE, null);
		L.RegVar("COUNTRYPART_MAXID", get_COUNTRYPART_MAXID, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These static hooks are keyed by the enum type, so any code that reads
		// TypeTraits<EMCountryPart>.Check or StackTraits<EMCountryPart>.Push reaches CheckType and
		// Push below.
		TypeTraits<calrivio.Common.EMCountryPart>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryPart>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMCountryPart arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// pos is the Lua stack index being tested; the answer comes entirely from CheckEnumType for
	/// EMCountryPart.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryPart), L, pos);
	}

	/// <summary>
	/// The attribute lets the static method be handed to native Lua as a callback under
	/// ahead-of-time compilation. Each getter reads nothing from the stack and reports exactly one
	/// result.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYPART_INVALID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPart.COUNTRYPART_INVALID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYPART_BASE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPart.COUNTRYPART_BASE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYPART_OFFICER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPart.COUNTRYPART_OFFICER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYPART_ARMY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPart.COUNTRYPART_ARMY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYPART_TASK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPart.COUNTRYPART_TASK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYPART_WAR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPart.COUNTRYPART_WAR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYPART_HISTORY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPart.COUNTRYPART_HISTORY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYPART_EXPLOIT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPart.COUNTRYPART_EXPLOIT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYPART_SCIENCE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPart.COUNTRYPART_SCIENCE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYPART_RELATION(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPart.COUNTRYPART_RELATION);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYPART_ORDER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPart.COUNTRYPART_ORDER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYPART_CONTRIBUTE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPart.COUNTRYPART_CONTRIBUTE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYPART_MAXID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPart.COUNTRYPART_MAXID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Only argument 1 is read, as a double, and the int cast drops the fraction toward zero,
		// so 3.9 becomes 3 and -2.5 becomes -2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The enum cast does not check membership, so a number that matches no named value still
		// yields an EMCountryPart carrying that number.
		calrivio.Common.EMCountryPart o = (calrivio.Common.EMCountryPart)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
