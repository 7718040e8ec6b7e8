/*
 * Makes the EMCountryWorldWarState enum readable from Lua using the same pattern as the other enum
 * wrappers. Register binds each member name to a getter, adds IntToEnum and closes the table. It
 * then hooks CheckType and Push into the generic traits.
 */
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_EMCountryWorldWarStateWrap
{
	public calrivio_Common_EMCountryWorldWarStateWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(EMCountryWorldWarState));
		L.RegVar("CountryWorldWarState_None", get_CountryWorldWarState_None, null);
		L.RegVar("CountryWorldWarState_New", get_CountryWorldWarState_New, null);
		L.RegVar("CountryWorldWarState_Ready", get_CountryWorldWarState_Ready, null);
		L.RegVar("CountryWorldWarState_Doing", get_CountryWorldWarState_Doing, null);
		L.RegVar("CountryWorldWarState_End", get_CountryWorldWarState_End, null);
		// Each name gets only a getter, since the setter is null.
		L.RegVar("CountryWorldWarState_MaxID", get_CountryWorldWarState_MaxID, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<EMCountryWorldWarState>.Check = CheckType;
		// Set after the table is closed, so generic pushes of this enum use Push only once
		// Register has run.
		StackTraits<EMCountryWorldWarState>.Push = Push;
	}

	/// <summary>
	/// Forwards to ToLua.Push, so pushes through the generic StackTraits slot for this enum take
	/// the same path as the getters below.
	/// </summary>
	private static void Push(IntPtr L, EMCountryWorldWarState arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(EMCountryWorldWarState), L, pos);
	}

	/// <summary>
	/// Returns 1 because the constant is the only result left on the Lua stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CountryWorldWarState_None(IntPtr L)
	{
		ToLua.Push(L, EMCountryWorldWarState.CountryWorldWarState_None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CountryWorldWarState_New(IntPtr L)
	{
		ToLua.Push(L, EMCountryWorldWarState.CountryWorldWarState_New);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CountryWorldWarState_Ready(IntPtr L)
	{
		ToLua.Push(L, EMCountryWorldWarState.CountryWorldWarState_Ready);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CountryWorldWarState_Doing(IntPtr L)
	{
		ToLua.Push(L, EMCountryWorldWarState.CountryWorldWarState_Doing);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CountryWorldWarState_End(IntPtr L)
	{
		ToLua.Push(L, EMCountryWorldWarState.CountryWorldWarState_End);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CountryWorldWarState_MaxID(IntPtr L)
	{
		ToLua.Push(L, EMCountryWorldWarState.CountryWorldWarState_MaxID);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// The cast truncates toward zero, so 1.8 becomes 1.
		int num = (int)LuaDLL.lua_tonumber(L, 1);
		// The enum cast does not check range, so a number with no matching member still produces
		// an EMCountryWorldWarState holding that number.
		EMCountryWorldWarState arg = (EMCountryWorldWarState)num;
		ToLua.Push(L, arg);
		return 1;
	}
}
