/*
 * Makes EMCountrySave usable from Lua. Register opens the enum table, attaches thirteen getters
 * and IntToEnum, closes the table, and then points the TypeTraits check hook and the StackTraits
 * push hook at CheckType and Push. The getters and IntToEnum share one contract: push a single
 * EMCountrySave value and return 1, so Lua sees one result.
 */
using System;
using LuaInterface;

/// <summary>
/// Lua binding for calrivio.Common.EMCountrySave; it is built like the EMCountryPart wrapper, but
/// carries MAPRECOVER in place of CONTRIBUTE.
/// </summary>
public class calrivio_Common_EMCountrySaveWrap
{
	/// <summary>
	/// To add a value to EMCountrySave on the Lua side, write a getter below and a RegVar line
	/// here, both before EndEnum. IntToEnum already produces any number without either.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMCountrySave));
		L.RegVar("COUNTRYSAVE_INVALID", get_COUNTRYSAVE_INVALID, null);
		L.RegVar("COUNTRYSAVE_BASE", get_COUNTRYSAVE_BASE, null);
		L.RegVar("COUNTRYSAVE_OFFICER", get_COUNTRYSAVE_OFFICER, null);
		L.RegVar("COUNTRYSAVE_ARMY", get_COUNTRYSAVE_ARMY, null);
		L.RegVar("COUNTRYSAVE_TASK", get_COUNTRYSAVE_TASK, null);
		L.RegVar("COUNTRYSAVE_WAR", get_COUNTRYSAVE_WAR, null);
		L.RegVar("COUNTRYSAVE_HISTORY", get_COUNTRYSAVE_HISTORY, null);
		L.RegVar("COUNTRYSAVE_EXPLOIT", get_COUNTRYSAVE_EXPLOIT, null);
		L.RegVar("COUNTRYSAVE_SCIENCE", get_COUNTRYSAVE_SCIENCE, null);
		L.RegVar("COUNTRYSAVE_RELATION", get_COUNTRYSAVE_RELATION, null);
		L.RegVar("COUNTRYSAVE_ORDER", get_COUNTRYSAVE_ORDER, null);
		L.RegVar("COUNTRYSAVE_MAPRECOVER", get_COUNTRYSAVE_MAPRECOVER, null);
		L.RegVar("COUNTRYSAVE_MAXID", get_COUNTRYSAVE_MAXID, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMCountrySave>.Check = CheckType;
		// If Register has not run, these hooks keep their earlier contents, so checks and pushes
		// of EMCountrySave do not reach this wrapper.
		StackTraits<calrivio.Common.EMCountrySave>.Push = Push;
	}

	/// <summary>
	/// Push takes the value typed as EMCountrySave, so whoever calls it through the hook passes it
	/// to ToLua.Push without naming this wrapper.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.EMCountrySave arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		// The result is true only if CheckEnumType accepts the value in stack slot pos as an
		// EMCountrySave.
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountrySave), L, pos);
	}

	/// <summary>
	/// The attribute is what allows this method to be registered as a native Lua function under
	/// ahead-of-time compilation. Every getter in this class carries it for that reason.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYSAVE_INVALID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountrySave.COUNTRYSAVE_INVALID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYSAVE_BASE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountrySave.COUNTRYSAVE_BASE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYSAVE_OFFICER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountrySave.COUNTRYSAVE_OFFICER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYSAVE_ARMY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountrySave.COUNTRYSAVE_ARMY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYSAVE_TASK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountrySave.COUNTRYSAVE_TASK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYSAVE_WAR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountrySave.COUNTRYSAVE_WAR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYSAVE_HISTORY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountrySave.COUNTRYSAVE_HISTORY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYSAVE_EXPLOIT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountrySave.COUNTRYSAVE_EXPLOIT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYSAVE_SCIENCE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountrySave.COUNTRYSAVE_SCIENCE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYSAVE_RELATION(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountrySave.COUNTRYSAVE_RELATION);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYSAVE_ORDER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountrySave.COUNTRYSAVE_ORDER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYSAVE_MAPRECOVER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountrySave.COUNTRYSAVE_MAPRECOVER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRYSAVE_MAXID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountrySave.COUNTRYSAVE_MAXID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Argument 1 is read as a double and truncated; for example, 11.2 becomes 11 and -0.8
		// becomes 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does not validate, so the pushed EMCountrySave may hold a number with no name
		// in the enum.
		calrivio.Common.EMCountrySave o = (calrivio.Common.EMCountrySave)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
