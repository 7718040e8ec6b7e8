/*
 * Makes the EMCountryBroadcast enum usable from Lua. Register creates an enum table between
 * BeginEnum and EndEnum. Inside it, each member name is bound to a getter that pushes the matching
 * value, and an IntToEnum function handles numeric conversion. Afterwards Register assigns this
 * class's CheckType and Push to the generic TypeTraits and StackTraits slots, so generic code that
 * checks or pushes this enum goes through them. The getters and IntToEnum share no state; each
 * works only on the Lua stack it is given.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMCountryBroadcastWrap
{
	public static void Register(LuaState L)
	{
		// BeginEnum must come first, because the RegVar and RegFunction calls that follow add
		// entries to the table it opens, and EndEnum closes it.
		L.BeginEnum(typeof(calrivio.Common.EMCountryBroadcast));
		L.RegVar("COUNTRYBROADCAST_INVALID", get_COUNTRYBROADCAST_INVALID, null);
		L.RegVar("COUNTRYBROADCAST_BASE", get_COUNTRYBROADCAST_BASE, null);
		L.RegVar("COUNTRYBROADCAST_OFFICER", get_COUNTRYBROADCAST_OFFICER, null);
		L.RegVar("COUNTRYBROADCAST_ARMY", get_COUNTRYBROADCAST_ARMY, null);
		L.RegVar("COUNTRYBROADCAST_TASK", get_COUNTRYBROADCAST_TASK, null);
		L.RegVar("COUNTRYBROADCAST_WAR", get_COUNTRYBROADCAST_WAR, null);
		L.RegVar("COUNTRYBROADCAST_HISTORY", get_COUNTRYBROADCAST_HISTORY, null);
		L.RegVar("COUNTRYBROADCAST_EXPLOIT", get_COUNTRYBROADCAST_EXPLOIT, null);
		L.RegVar("COUNTRYBROADCAST_SCIENCE", get_COUNTRYBROADCAST_SCIENCE, null);
		L.RegVar("COUNTRYBROADCAST_RELATION", get_COUNTRYBROADCAST_RELATION, null);
		L.RegVar("COUNTRYBROADCAST_ORDER", get_COUNTRYBROADCAST_ORDER, null);
		L.RegVar("COUNTRYBROADCAST_MAPRECOVER", get_COUNTRYBROADCAST_MAPRECOVER, null);
		L.RegVar("COUNTRYBROADCAST_MAXID", get_COUNTRYBROADCAST_MAXID, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These are static generic fields, so assigning them replaces any earlier hooks for this
		// enum type; running Register again just reassigns the same two methods.
		TypeTraits<calrivio.Common.EMCountryBroadcast>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryBroadcast>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMCountryBroadcast arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Returns whether the Lua value at stack index pos passes TypeChecker's enum test for
	/// EMCountryBroadcast; generic code reaches it through TypeTraits when validating arguments.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryBroadcast), L, pos);
	}

	/// <summary>
	/// The attribute marks the static method as a callback invoked from native Lua code, which
	/// ahead-of-time compiled runtimes need in order to call it. Each getter returns 1 because it
	/// leaves exactly one value on the stack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYBROADCAST_INVALID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryBroadcast.COUNTRYBROADCAST_INVALID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYBROADCAST_BASE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryBroadcast.COUNTRYBROADCAST_BASE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYBROADCAST_OFFICER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryBroadcast.COUNTRYBROADCAST_OFFICER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYBROADCAST_ARMY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryBroadcast.COUNTRYBROADCAST_ARMY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYBROADCAST_TASK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryBroadcast.COUNTRYBROADCAST_TASK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYBROADCAST_WAR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryBroadcast.COUNTRYBROADCAST_WAR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYBROADCAST_HISTORY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryBroadcast.COUNTRYBROADCAST_HISTORY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYBROADCAST_EXPLOIT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryBroadcast.COUNTRYBROADCAST_EXPLOIT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYBROADCAST_SCIENCE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryBroadcast.COUNTRYBROADCAST_SCIENCE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYBROADCAST_RELATION(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryBroadcast.COUNTRYBROADCAST_RELATION);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYBROADCAST_ORDER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryBroadcast.COUNTRYBROADCAST_ORDER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYBROADCAST_MAPRECOVER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryBroadcast.COUNTRYBROADCAST_MAPRECOVER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYBROADCAST_MAXID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryBroadcast.COUNTRYBROADCAST_MAXID);
		return 1;
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Takes the first argument as a double and truncates it toward zero, e.g. 3.7 becomes 3
		// and -0.5 becomes 0; a non-number reads as 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L,1);
		calrivio.Common.EMCountryBroadcast o = (calrivio.Common.EMCountryBroadcast)arg0;
		// Pushing leaves the argument in slot 1, and returning 1 tells Lua to take only the top
		// value as the result.
		ToLua.Push(L, o);
		return 1;
	}
}
