/*
 * Gives Lua scripts the EMCountryPlayerFlag values. Register builds the enum table with ten fields
 * and IntToEnum, then points the type's TypeTraits and StackTraits hooks at CheckType and Push.
 * Each getter pushes one constant and returns 1, and IntToEnum turns a Lua number argument into
 * the enum in the same way.
 */
using System;
using LuaInterface;

/// <summary>
/// Lua binding for calrivio.Common.EMCountryPlayerFlag, built in the same way as the other enum
/// wrappers: read-only named fields plus IntToEnum.
/// </summary>
public class calrivio_Common_EMCountryPlayerFlagWrap
{
	/// <summary>
	/// The strings given to RegVar are the keys Lua code reads, so renaming one breaks any script
	/// that uses the old key, even if the C# member keeps its name.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMCountryPlayerFlag));
		L.RegVar("COUNTRY_PLAYER_FLAG_NONE", get_COUNTRY_PLAYER_FLAG_NONE, null);
		L.RegVar("COUNTRY_PLAYER_FLAG_BOON", get_COUNTRY_PLAYER_FLAG_BOON, null);
		L.RegVar("COUNTRY_PLAYER_FLAG_SALARY", get_COUNTRY_PLAYER_FLAG_SALARY, null);
		L.RegVar("COUNTRY_PLAYER_FLAG_TASK", get_COUNTRY_PLAYER_FLAG_TASK, null);
		L.RegVar("COUNTRY_PLAYER_FLAG_GIVEKING", get_COUNTRY_PLAYER_FLAG_GIVEKING, null);
		L.RegVar("COUNTRY_PLAYER_FLAG_SENDLOG", get_COUNTRY_PLAYER_FLAG_SENDLOG, null);
		L.RegVar("COUNTRY_PLAYER_FLAG_MAXBUYEXP", get_COUNTRY_PLAYER_FLAG_MAXBUYEXP, null);
		L.RegVar("COUNTRY_PLAYER_FLAG_PLACEMAN", get_COUNTRY_PLAYER_FLAG_PLACEMAN, null);
		L.RegVar("COUNTRY_PLAYER_FLAG_PLACEMAN_SALARY", get_COUNTRY_PLAYER_FLAG_PLACEMAN_SALARY, null);
		L.RegVar("COUNTRY_PLAYER_FLAG_PALACEGUARDS_SALARY", get_COUNTRY_PLAYER_FLAG_PALACEGUARDS_SALARY, null);
		// IntToEnum goes into the same table, so scripts reach it through the enum table next to
		// the fields.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Both hooks are plain static assignments, so assigning them again, from here or
		// elsewhere, replaces the earlier delegate.
		TypeTraits<calrivio.Common.EMCountryPlayerFlag>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryPlayerFlag>.Push = Push;
	}

	/// <summary>
	/// The hook forwards to the same ToLua.Push call that the getters use, so a value reaches Lua
	/// in one form whether it comes through the hook or a getter.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.EMCountryPlayerFlag arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryPlayerFlag), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_PLAYER_FLAG_NONE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPlayerFlag.COUNTRY_PLAYER_FLAG_NONE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_PLAYER_FLAG_BOON(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPlayerFlag.COUNTRY_PLAYER_FLAG_BOON);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_PLAYER_FLAG_SALARY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPlayerFlag.COUNTRY_PLAYER_FLAG_SALARY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_PLAYER_FLAG_TASK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPlayerFlag.COUNTRY_PLAYER_FLAG_TASK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_PLAYER_FLAG_GIVEKING(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPlayerFlag.COUNTRY_PLAYER_FLAG_GIVEKING);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_PLAYER_FLAG_SENDLOG(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPlayerFlag.COUNTRY_PLAYER_FLAG_SENDLOG);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_PLAYER_FLAG_MAXBUYEXP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPlayerFlag.COUNTRY_PLAYER_FLAG_MAXBUYEXP);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_PLAYER_FLAG_PLACEMAN(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPlayerFlag.COUNTRY_PLAYER_FLAG_PLACEMAN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_PLAYER_FLAG_PLACEMAN_SALARY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryPlayerFlag.COUNTRY_PLAYER_FLAG_PLACEMAN_SALARY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_COUNTRY_PLAYER_FLAG_PALACEGUARDS_SALARY(IntPtr L)
	{
		// Like every getter here, it ignores any arguments on the stack and leaves only the pushed
		// value as its result.
		ToLua.Push(L, calrivio.Common.EMCountryPlayerFlag.COUNTRY_PLAYER_FLAG_PALACEGUARDS_SALARY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Any further arguments are ignored, and the number is truncated to an int first; for
		// example, 5.7 gives 5.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// No range check is made: the cast keeps any int, whether or not a flag has that value.
		calrivio.Common.EMCountryPlayerFlag o = (calrivio.Common.EMCountryPlayerFlag)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
