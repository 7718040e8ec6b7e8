/*
 * Exposes the calrivio.Common.EMCountryOfficerEnableFlag enum to Lua through the ToLua runtime.
 * Register opens an enum table on the LuaState, binds each member name to a getter that pushes
 * that member, adds IntToEnum for turning numbers back into the enum, and closes the table. It
 * then installs CheckTypeFunc and PushFunc into the generic TypeTraits and StackTraits slots for
 * this enum. The getters and IntToEnum are called from Lua: each reads its input from the Lua
 * stack behind the IntPtr and returns how many values it left there. Register has to run on a
 * LuaState before scripts can use these names.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMCountryOfficerEnableFlagWrap
{
	/// <summary>
	/// The delegates are built once from the static methods and kept in fields, so every Register
	/// call hands the same instances to the trait slots.
	/// </summary>
	static Func<IntPtr, int, bool> CheckType = CheckTypeFunc;
	static Action<IntPtr, calrivio.Common.EMCountryOfficerEnableFlag> Push = PushFunc;

	/// <summary>
	/// Each getter and IntToEnum must be registered between BeginEnum and EndEnum so that it lands
	/// in this enum's table.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMCountryOfficerEnableFlag));
		// Passing null as the setter registers the name with a getter only, so Lua can read each
		// member value but has nothing to assign through.
		L.RegVar("COUNTRY_OFFICERFLAG_NONE", get_COUNTRY_OFFICERFLAG_NONE, null);
		L.RegVar("COUNTRY_OFFICERFLAG_STOPCHAT", get_COUNTRY_OFFICERFLAG_STOPCHAT, null);
		L.RegVar("COUNTRY_OFFICERFLAG_CATCH", get_COUNTRY_OFFICERFLAG_CATCH, null);
		L.RegVar("COUNTRY_OFFICERFLAG_CALLUP", get_COUNTRY_OFFICERFLAG_CALLUP, null);
		L.RegVar("COUNTRY_OFFICERFLAG_TITLE", get_COUNTRY_OFFICERFLAG_TITLE, null);
		L.RegVar("COUNTRY_OFFICERFLAG_OFFICER", get_COUNTRY_OFFICERFLAG_OFFICER, null);
		L.RegVar("COUNTRY_OFFICERFLAG_ARMY", get_COUNTRY_OFFICERFLAG_ARMY, null);
		L.RegVar("COUNTRY_OFFICERFLAG_TASK", get_COUNTRY_OFFICERFLAG_TASK, null);
		L.RegVar("COUNTRY_OFFICERFLAG_RELATION", get_COUNTRY_OFFICERFLAG_RELATION, null);
		L.RegVar("COUNTRY_OFFICERFLAG_INVEST", get_COUNTRY_OFFICERFLAG_INVEST, null);
		L.RegVar("COUNTRY_OFFICERFLAG_WAR", get_COUNTRY_OFFICERFLAG_WAR, null);
		L.RegVar("COUNTRY_OFFICERFLAG_SCIENCE", get_COUNTRY_OFFICERFLAG_SCIENCE, null);
		L.RegVar("COUNTRY_OFFICERFLAG_OFFICERBUF", get_COUNTRY_OFFICERFLAG_OFFICERBUF, null);
		L.RegVar("COUNTRY_OFFICERFLAG_ONLINEAD", get_COUNTRY_OFFICERFLAG_ONLINEAD, null);
		L.RegVar("COUNTRY_OFFICERFLAG_VASSAL", get_COUNTRY_OFFICERFLAG_VASSAL, null);
		L.RegVar("COUNTRY_OFFICERFLAG_OPENVOICE", get_COUNTRY_OFFICERFLAG_OPENVOICE, null);
		L.RegVar("COUNTRY_OFFICERFLAG_COMMAND", get_COUNTRY_OFFICERFLAG_COMMAND, null);
		L.RegVar("COUNTRY_OFFICERFLAG_NOUSE6", get_COUNTRY_OFFICERFLAG_NOUSE6, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These generic slots are static per closed enum type, so they are shared by every
		// LuaState rather than tied to L, and the last Register call to run sets them.
		TypeTraits<calrivio.Common.EMCountryOfficerEnableFlag>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryOfficerEnableFlag>.Push = Push;
	}

	static void PushFunc(IntPtr L, calrivio.Common.EMCountryOfficerEnableFlag arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos counts as this enum type; the decision is
	/// left entirely to TypeChecker.CheckEnumType.
	/// </summary>
	static bool CheckTypeFunc(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryOfficerEnableFlag), L, pos);
	}

	/// <summary>
	/// MonoPInvokeCallback marks the method as a LuaCSFunction entry point that native Lua calls;
	/// it returns 1 because it pushes exactly one value, the enum member.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICERFLAG_NONE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerEnableFlag.COUNTRY_OFFICERFLAG_NONE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICERFLAG_STOPCHAT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerEnableFlag.COUNTRY_OFFICERFLAG_STOPCHAT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICERFLAG_CATCH(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerEnableFlag.COUNTRY_OFFICERFLAG_CATCH);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICERFLAG_CALLUP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerEnableFlag.COUNTRY_OFFICERFLAG_CALLUP);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICERFLAG_TITLE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerEnableFlag.COUNTRY_OFFICERFLAG_TITLE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICERFLAG_OFFICER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerEnableFlag.COUNTRY_OFFICERFLAG_OFFICER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICERFLAG_ARMY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerEnableFlag.COUNTRY_OFFICERFLAG_ARMY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICERFLAG_TASK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerEnableFlag.COUNTRY_OFFICERFLAG_TASK);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICERFLAG_RELATION(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerEnableFlag.COUNTRY_OFFICERFLAG_RELATION);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICERFLAG_INVEST(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerEnableFlag.COUNTRY_OFFICERFLAG_INVEST);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICERFLAG_WAR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerEnableFlag.COUNTRY_OFFICERFLAG_WAR);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICERFLAG_SCIENCE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerEnableFlag.COUNTRY_OFFICERFLAG_SCIENCE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICERFLAG_OFFICERBUF(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerEnableFlag.COUNTRY_OFFICERFLAG_OFFICERBUF);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICERFLAG_ONLINEAD(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerEnableFlag.COUNTRY_OFFICERFLAG_ONLINEAD);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICERFLAG_VASSAL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerEnableFlag.COUNTRY_OFFICERFLAG_VASSAL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICERFLAG_OPENVOICE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerEnableFlag.COUNTRY_OFFICERFLAG_OPENVOICE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICERFLAG_COMMAND(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerEnableFlag.COUNTRY_OFFICERFLAG_COMMAND);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICERFLAG_NOUSE6(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerEnableFlag.COUNTRY_OFFICERFLAG_NOUSE6);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads argument 1 as a double, or 0 if the value is not numeric, and the int
		// cast truncates toward zero, so 3.9 becomes 3 and -1.5 becomes -1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does not check that the number matches a declared member, so any int is pushed
		// as an enum value unchanged.
		calrivio.Common.EMCountryOfficerEnableFlag o = (calrivio.Common.EMCountryOfficerEnableFlag)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
