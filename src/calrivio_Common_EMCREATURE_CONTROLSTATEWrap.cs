/*
 * Exposes the creature control-state enum to Lua scripts through the ToLua binding layer. Register
 * opens an enum table on the LuaState and binds each named member to a read-only getter that
 * pushes that value. It also adds an IntToEnum conversion function. After closing the table, it
 * installs this class's type-check and push delegates so that generic ToLua code handling this
 * enum routes through them.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMCREATURE_CONTROLSTATEWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMCREATURE_CONTROLSTATE));
		// A null setter gives Lua no way to assign to these members, so each name can only be read
		// through its getter.
		L.RegVar("CREATURE_CONTROLSTATE_UNKNOW", get_CREATURE_CONTROLSTATE_UNKNOW, null);
		L.RegVar("CREATURE_CONTROLSTATE_STAND", get_CREATURE_CONTROLSTATE_STAND, null);
		L.RegVar("CREATURE_CONTROLSTATE_SIT", get_CREATURE_CONTROLSTATE_SIT, null);
		L.RegVar("CREATURE_CONTROLSTATE_RIDE", get_CREATURE_CONTROLSTATE_RIDE, null);
		L.RegVar("CREATURE_CONTROLSTATE_DIE", get_CREATURE_CONTROLSTATE_DIE, null);
		L.RegVar("CREATURE_CONTROLSTATE_SHOOT", get_CREATURE_CONTROLSTATE_SHOOT, null);
		L.RegVar("CREATURE_CONTROLSTATE_DRIVE", get_CREATURE_CONTROLSTATE_DRIVE, null);
		L.RegVar("CREATURE_CONTROLSTATE_FLY", get_CREATURE_CONTROLSTATE_FLY, null);
		L.RegVar("CREATURE_CONTROLSTATE_FIGHT", get_CREATURE_CONTROLSTATE_FIGHT, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These assignments come after EndEnum so that generic TypeTraits and StackTraits helpers
		// for this enum type use CheckType and Push below.
		TypeTraits<calrivio.Common.EMCREATURE_CONTROLSTATE>.Check = CheckType;
		StackTraits<calrivio.Common.EMCREATURE_CONTROLSTATE>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMCREATURE_CONTROLSTATE arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		// Tests whether the Lua value at stack index pos can be read as this enum type.
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCREATURE_CONTROLSTATE), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CREATURE_CONTROLSTATE_UNKNOW(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_CONTROLSTATE.CREATURE_CONTROLSTATE_UNKNOW);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CREATURE_CONTROLSTATE_STAND(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_CONTROLSTATE.CREATURE_CONTROLSTATE_STAND);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CREATURE_CONTROLSTATE_SIT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_CONTROLSTATE.CREATURE_CONTROLSTATE_SIT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CREATURE_CONTROLSTATE_RIDE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_CONTROLSTATE.CREATURE_CONTROLSTATE_RIDE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CREATURE_CONTROLSTATE_DIE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_CONTROLSTATE.CREATURE_CONTROLSTATE_DIE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CREATURE_CONTROLSTATE_SHOOT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_CONTROLSTATE.CREATURE_CONTROLSTATE_SHOOT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CREATURE_CONTROLSTATE_DRIVE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_CONTROLSTATE.CREATURE_CONTROLSTATE_DRIVE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CREATURE_CONTROLSTATE_FLY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_CONTROLSTATE.CREATURE_CONTROLSTATE_FLY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CREATURE_CONTROLSTATE_FIGHT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCREATURE_CONTROLSTATE.CREATURE_CONTROLSTATE_FIGHT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double, which the cast truncates toward zero, so 2.9 becomes 2; a
		// non-numeric argument reads as 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does no range check, so a number with no matching member still produces an enum
		// holding that number.
		calrivio.Common.EMCREATURE_CONTROLSTATE o = (calrivio.Common.EMCREATURE_CONTROLSTATE)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
