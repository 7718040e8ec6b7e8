/*
 * Exposes TitleType to Lua. Register builds an enum table of thirteen getter-only constants, from
 * TitleType_Name through TitleType_Max. It adds IntToEnum, which turns plain Lua numbers into
 * TitleType values, and closes the table with EndEnum. It then stores CheckType and Push in
 * TypeTraits and StackTraits for this type, so those static slots are set only once Register has
 * run. Each getter is a native-callable static method that pushes its fixed member and reports one
 * result.
 */
using System;
using LuaInterface;

public class calrivio_Common_TitleTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.TitleType));
		L.RegVar("TitleType_Name", get_TitleType_Name, null);
		L.RegVar("TitleType_Custom", get_TitleType_Custom, null);
		L.RegVar("TitleType_Normal", get_TitleType_Normal, null);
		L.RegVar("TitleType_Kin", get_TitleType_Kin, null);
		L.RegVar("TitleType_Clan", get_TitleType_Clan, null);
		L.RegVar("TitleType_ClanTitle", get_TitleType_ClanTitle, null);
		L.RegVar("TitleType_Placeman", get_TitleType_Placeman, null);
		L.RegVar("TitleType_Army", get_TitleType_Army, null);
		L.RegVar("TitleType_Medal", get_TitleType_Medal, null);
		L.RegVar("TitleType_Duty", get_TitleType_Duty, null);
		L.RegVar("TitleType_Stall", get_TitleType_Stall, null);
		L.RegVar("TitleType_Task", get_TitleType_Task, null);
		L.RegVar("TitleType_Max", get_TitleType_Max, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These are set after EndEnum, so the enum table is complete before the type's check and
		// push hooks are installed.
		TypeTraits<calrivio.Common.TitleType>.Check = CheckType;
		StackTraits<calrivio.Common.TitleType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.TitleType arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// pos is the Lua stack index to inspect; the concrete TitleType is passed to
	/// TypeChecker.CheckEnumType, so the check is made against this enum.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.TitleType), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TitleType_Name(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TitleType.TitleType_Name);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TitleType_Custom(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TitleType.TitleType_Custom);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TitleType_Normal(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TitleType.TitleType_Normal);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TitleType_Kin(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TitleType.TitleType_Kin);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TitleType_Clan(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TitleType.TitleType_Clan);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TitleType_ClanTitle(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TitleType.TitleType_ClanTitle);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TitleType_Placeman(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TitleType.TitleType_Placeman);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TitleType_Army(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TitleType.TitleType_Army);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TitleType_Medal(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TitleType.TitleType_Medal);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TitleType_Duty(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TitleType.TitleType_Duty);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TitleType_Stall(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TitleType.TitleType_Stall);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TitleType_Task(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TitleType.TitleType_Task);
		return 1;
	}

	/// <summary>
	/// The getter takes no arguments from the stack; the IntPtr is the Lua state it pushes onto.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TitleType_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.TitleType.TitleType_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double and the int cast drops the fraction, so 4.8 becomes 4 and
		// -0.2 becomes 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// No range check comes before the cast, so any int, including one above every named
		// member, comes back as a TitleType.
		calrivio.Common.TitleType o = (calrivio.Common.TitleType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
