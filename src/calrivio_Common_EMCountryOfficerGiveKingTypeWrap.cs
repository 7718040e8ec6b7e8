/*
 * Makes the calrivio.Common.EMCountryOfficerGiveKingType enum readable from Lua through ToLua. It
 * follows the same pattern as the other enum wrappers: Register fills an enum table with read-only
 * member getters and IntToEnum, then installs the type check and push delegates into the shared
 * generic traits for this enum.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMCountryOfficerGiveKingTypeWrap
{
	/// <summary>
	/// Cached delegate instances, created once per process and assigned to the trait slots each
	/// time Register runs.
	/// </summary>
	static Func<IntPtr, int, bool> CheckType = CheckTypeFunc;
	static Action<IntPtr, calrivio.Common.EMCountryOfficerGiveKingType> Push = PushFunc;

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMCountryOfficerGiveKingType));
		// Each name gets a getter and a null setter, so the members are exposed for reading only.
		L.RegVar("COUNTRY_OFFICER_GIVEKING_SELF", get_COUNTRY_OFFICER_GIVEKING_SELF, null);
		L.RegVar("COUNTRY_OFFICER_GIVEKING_DELATE", get_COUNTRY_OFFICER_GIVEKING_DELATE, null);
		L.RegVar("COUNTRY_OFFICER_GIVEKING_TIMEOVER", get_COUNTRY_OFFICER_GIVEKING_TIMEOVER, null);
		L.RegVar("COUNTRY_OFFICER_GIVEKING_LOOT", get_COUNTRY_OFFICER_GIVEKING_LOOT, null);
		L.RegVar("COUNTRY_OFFICER_GIVEKING_GM", get_COUNTRY_OFFICER_GIVEKING_GM, null);
		L.RegVar("COUNTRY_OFFICER_GIVEKING_MAXID", get_COUNTRY_OFFICER_GIVEKING_MAXID, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMCountryOfficerGiveKingType>.Check = CheckType;
		StackTraits<calrivio.Common.EMCountryOfficerGiveKingType>.Push = Push;
	}

	static void PushFunc(IntPtr L, calrivio.Common.EMCountryOfficerGiveKingType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckTypeFunc(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMCountryOfficerGiveKingType), L, pos);
	}

	/// <summary>
	/// Called from native Lua; pushes one enum member and returns 1, the number of values left on
	/// the stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICER_GIVEKING_SELF(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerGiveKingType.COUNTRY_OFFICER_GIVEKING_SELF);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICER_GIVEKING_DELATE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerGiveKingType.COUNTRY_OFFICER_GIVEKING_DELATE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICER_GIVEKING_TIMEOVER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerGiveKingType.COUNTRY_OFFICER_GIVEKING_TIMEOVER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICER_GIVEKING_LOOT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerGiveKingType.COUNTRY_OFFICER_GIVEKING_LOOT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICER_GIVEKING_GM(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerGiveKingType.COUNTRY_OFFICER_GIVEKING_GM);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COUNTRY_OFFICER_GIVEKING_MAXID(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMCountryOfficerGiveKingType.COUNTRY_OFFICER_GIVEKING_MAXID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A non-numeric argument reads as 0, and fractions are truncated toward zero; for example,
		// 2.8 becomes 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// Values outside the declared members are not rejected; the raw int is cast and pushed as
		// this enum type.
		calrivio.Common.EMCountryOfficerGiveKingType o = (calrivio.Common.EMCountryOfficerGiveKingType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
