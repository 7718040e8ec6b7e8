/*
 * Registers EMCountryOfficerCommand in Lua as an enum table whose INVALID, CALLUP, STOPCHAT, CATCH
 * and MAXID members are read-only getters, plus an IntToEnum converter. It also attaches CheckType
 * and Push to the type's generic trait slots. Control runs from Register, which builds the table
 * once, to the getters and IntToEnum, which Lua calls each time they are used.
 */
using System;
using LuaInterface;

/// <summary>
/// Exposes calrivio.Common.EMCountryOfficerCommand to Lua with getters for each named command and
/// IntToEnum.
/// </summary>
public class calrivio_Common_EMCountryOfficerCommandWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMCountryOfficerCommand));
		// The null setter keeps each command name read-only, so a script cannot rebind
		// COUNTRY_OFFICER_CMD_INVALID.
		L.RegVar("COUNTRY_OFFICER_CMD_INVALID", get_COUNTRY_OFFICER_CMD_INVALID, null);
		L.RegVar("COUNTRY_OFFICER_CMD_CALLUP", get_COUNTRY_OFFICER_CMD_CALLUP, null);
		L.RegVar("COUNTRY_OFFICER_CMD_STOPCHAT", get_COUNTRY_OFFICER_CMD_STOPCHAT, null);
		L.RegVar("COUNTRY_OFFICER_CMD_CATCH", get_COUNTRY_OFFICER_CMD_CATCH, null);
		L.RegVar("COUNTRY_OFFICER_CMD_MAXID", get_COUNTRY_OFFICER_CMD_MAXID, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMCountryOfficerCommand>.Check = CheckType;
		// Push only forwards to ToLua.Push, so a value pushed through StackTraits takes the same
		// path as one pushed by a getter.
		StackTraits<calrivio.Common.EMCountryOfficerCommand>.Push = Push;
	}

	private static void Push(IntPtr L, calrivio.Common.EMCountryOfficerCommand arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		// CheckEnumType receives the enum's Type object, so this check is tied to
		// EMCountryOfficerCommand only.
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryOfficerCommand), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_OFFICER_CMD_INVALID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerCommand.COUNTRY_OFFICER_CMD_INVALID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_OFFICER_CMD_CALLUP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerCommand.COUNTRY_OFFICER_CMD_CALLUP);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_OFFICER_CMD_STOPCHAT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerCommand.COUNTRY_OFFICER_CMD_STOPCHAT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_OFFICER_CMD_CATCH(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerCommand.COUNTRY_OFFICER_CMD_CATCH);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_COUNTRY_OFFICER_CMD_MAXID(IntPtr L)
	{
		// The getter returns 1 because it leaves one value on the Lua stack.
		ToLua.Push(L, calrivio.Common.EMCountryOfficerCommand.COUNTRY_OFFICER_CMD_MAXID);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// Only argument 1 is read, and it is truncated: 3.99 gives 3.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The unchecked cast keeps unnamed integers as EMCountryOfficerCommand values.
		calrivio.Common.EMCountryOfficerCommand o = (calrivio.Common.EMCountryOfficerCommand)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
