/*
 * Exposes the EMCountryOfficerRight enum to Lua through ToLua. Register builds an enum table in
 * which each named member is a read-only entry backed by a getter that pushes one constant. It
 * also adds an IntToEnum function that turns a Lua number back into the enum. Last, it installs
 * CheckType and Push into TypeTraits and StackTraits, so generic marshalling code uses these
 * methods for this enum. Lua scripts can see these names only after Register has run on the
 * LuaState.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMCountryOfficerRightWrap
{
	public calrivio_Common_EMCountryOfficerRightWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// BeginEnum and EndEnum bracket the registration: every RegVar and RegFunction between
		// them lands in this enum's table, so a new member must be added inside the pair.
		L.BeginEnum(typeof(calrivio.Common.EMCountryOfficerRight));
		// Passing null as the setter registers a read path only, so the name has no write accessor
		// into C#.
		L.RegVar("COUNTRY_RIGHT_NONE", get_COUNTRY_RIGHT_NONE, null);
		L.RegVar("COUNTRY_RIGHT_STOPCHAT", get_COUNTRY_RIGHT_STOPCHAT, null);
		L.RegVar("COUNTRY_RIGHT_CATCH", get_COUNTRY_RIGHT_CATCH, null);
		L.RegVar("COUNTRY_RIGHT_CALLUP", get_COUNTRY_RIGHT_CALLUP, null);
		L.RegVar("COUNTRY_RIGHT_TITLE", get_COUNTRY_RIGHT_TITLE, null);
		L.RegVar("COUNTRY_RIGHT_OFFICER", get_COUNTRY_RIGHT_OFFICER, null);
		L.RegVar("COUNTRY_RIGHT_ARMY", get_COUNTRY_RIGHT_ARMY, null);
		L.RegVar("COUNTRY_RIGHT_TASK", get_COUNTRY_RIGHT_TASK, null);
		L.RegVar("COUNTRY_RIGHT_RELATION", get_COUNTRY_RIGHT_RELATION, null);
		L.RegVar("COUNTRY_RIGHT_INVEST", get_COUNTRY_RIGHT_INVEST, null);
		L.RegVar("COUNTRY_RIGHT_WAR", get_COUNTRY_RIGHT_WAR, null);
		L.RegVar("COUNTRY_RIGHT_SCIENCE", get_COUNTRY_RIGHT_SCIENCE, null);
		L.RegVar("COUNTRY_RIGHT_OFFICERBUF", get_COUNTRY_RIGHT_OFFICERBUF, null);
		L.RegVar("COUNTRY_RIGHT_ONLINEAD", get_COUNTRY_RIGHT_ONLINEAD, null);
		L.RegVar("COUNTRY_RIGHT_VASSAL", get_COUNTRY_RIGHT_VASSAL, null);
		L.RegVar("COUNTRY_OFFICERFLAG_OPENVOICE", get_COUNTRY_OFFICERFLAG_OPENVOICE, null);
		L.RegVar("COUNTRY_RIGHT_COMMAND", get_COUNTRY_RIGHT_COMMAND, null);
		L.RegVar("COUNTRY_RIGHT_NOUSE6", get_COUNTRY_RIGHT_NOUSE6, null);
		// IntToEnum is registered as a function in the same table as the constants.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Set after EndEnum; these are static slots per enum type, so calling Register again
		// overwrites them with the same methods.
		TypeTraits<calrivio.Common.EMCountryOfficerRight>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryOfficerRight>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMCountryOfficerRight arg)
	{
		// This is the delegate stored in StackTraits; it forwards to ToLua's own enum push.
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		// Reports whether the Lua value at stack position pos is accepted as this enum type, as
		// decided by TypeChecker.CheckEnumType.
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryOfficerRight), L, pos);
	}

	/// <summary>
	/// The attribute lets this static method be handed to the native Lua runtime as a LuaCSFunction
	/// callback, which AOT builds require; the same holds for every getter below.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_RIGHT_NONE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerRight.COUNTRY_RIGHT_NONE);
		// The return value tells Lua how many results were pushed: exactly one, the constant.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_RIGHT_STOPCHAT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerRight.COUNTRY_RIGHT_STOPCHAT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_RIGHT_CATCH(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerRight.COUNTRY_RIGHT_CATCH);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_RIGHT_CALLUP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerRight.COUNTRY_RIGHT_CALLUP);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_RIGHT_TITLE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerRight.COUNTRY_RIGHT_TITLE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_RIGHT_OFFICER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerRight.COUNTRY_RIGHT_OFFICER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_RIGHT_ARMY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerRight.COUNTRY_RIGHT_ARMY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_RIGHT_TASK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerRight.COUNTRY_RIGHT_TASK);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_RIGHT_RELATION(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerRight.COUNTRY_RIGHT_RELATION);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_RIGHT_INVEST(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerRight.COUNTRY_RIGHT_INVEST);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_RIGHT_WAR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerRight.COUNTRY_RIGHT_WAR);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_RIGHT_SCIENCE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerRight.COUNTRY_RIGHT_SCIENCE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_RIGHT_OFFICERBUF(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerRight.COUNTRY_RIGHT_OFFICERBUF);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_RIGHT_ONLINEAD(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerRight.COUNTRY_RIGHT_ONLINEAD);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_RIGHT_VASSAL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerRight.COUNTRY_RIGHT_VASSAL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICERFLAG_OPENVOICE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerRight.COUNTRY_OFFICERFLAG_OPENVOICE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_RIGHT_COMMAND(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerRight.COUNTRY_RIGHT_COMMAND);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_RIGHT_NOUSE6(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerRight.COUNTRY_RIGHT_NOUSE6);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Reads argument 1 as a Lua number and truncates it toward zero, so 3.9 becomes 3;
		// lua_tonumber yields 0 for a value that is not a number or numeric string, so a missing
		// argument maps to enum value 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast keeps any integer, so a number that matches no named member still becomes an
		// enum value with that number.
		calrivio.Common.EMCountryOfficerRight o = (calrivio.Common.EMCountryOfficerRight)arg0;
		// Pushing o rather than arg0 gives Lua the same enum-typed value that the getters push.
		ToLua.Push(L, o);
		return 1;
	}
}
