/*
 * Binds the calrivio.Common.EMCountryOfficerGiveVassalType enum into Lua via ToLua. Register
 * builds an enum table with read-only getters for each member and an IntToEnum converter. After
 * closing the table, it assigns this enum's check and push delegates to the per-type TypeTraits
 * and StackTraits slots, which are shared across LuaStates.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMCountryOfficerGiveVassalTypeWrap
{
	/// <summary>
	/// Held in static fields so the same delegate objects are reused on every registration.
	/// </summary>
	static Func<IntPtr, int, bool> CheckType = CheckTypeFunc;
	static Action<IntPtr, calrivio.Common.EMCountryOfficerGiveVassalType> Push = PushFunc;

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMCountryOfficerGiveVassalType));
		// Registering with a null setter leaves each member readable but not writable from Lua.
		L.RegVar("COUNTRY_OFFICER_GIVEVASSAL_SELF", get_COUNTRY_OFFICER_GIVEVASSAL_SELF, null);
		L.RegVar("COUNTRY_OFFICER_GIVEVASSAL_TIMEOVER", get_COUNTRY_OFFICER_GIVEVASSAL_TIMEOVER, null);
		L.RegVar("COUNTRY_OFFICER_GIVEVASSAL_LOOT", get_COUNTRY_OFFICER_GIVEVASSAL_LOOT, null);
		L.RegVar("COUNTRY_OFFICER_GIVEVASSAL_GM", get_COUNTRY_OFFICER_GIVEVASSAL_GM, null);
		L.RegVar("COUNTRY_OFFICER_GIVEVASSAL_MAXID", get_COUNTRY_OFFICER_GIVEVASSAL_MAXID, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMCountryOfficerGiveVassalType>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryOfficerGiveVassalType>.Push = Push;
	}

	static void PushFunc(IntPtr L, calrivio.Common.EMCountryOfficerGiveVassalType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckTypeFunc(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryOfficerGiveVassalType), L, pos);
	}

	/// <summary>
	/// This native-callable getter pushes a single enum member and reports 1 value returned.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICER_GIVEVASSAL_SELF(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerGiveVassalType.COUNTRY_OFFICER_GIVEVASSAL_SELF);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICER_GIVEVASSAL_TIMEOVER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerGiveVassalType.COUNTRY_OFFICER_GIVEVASSAL_TIMEOVER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICER_GIVEVASSAL_LOOT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerGiveVassalType.COUNTRY_OFFICER_GIVEVASSAL_LOOT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICER_GIVEVASSAL_GM(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerGiveVassalType.COUNTRY_OFFICER_GIVEVASSAL_GM);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICER_GIVEVASSAL_MAXID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerGiveVassalType.COUNTRY_OFFICER_GIVEVASSAL_MAXID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Argument 1 is read as a double, with 0 for non-numbers, then truncated toward zero; -0.7
		// becomes 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast accepts any int, including ones matching no declared member, and pushes it as
		// this enum.
		calrivio.Common.EMCountryOfficerGiveVassalType o = (calrivio.Common.EMCountryOfficerGiveVassalType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
