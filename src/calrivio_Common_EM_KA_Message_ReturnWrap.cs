/*
 * Publishes the EM_KA_Message_Return enum to Lua as an enum table. Register opens the table, adds
 * fifteen read-only members through RegVar and an IntToEnum function through RegFunction, closes
 * it, and then stores CheckType and Push in the TypeTraits and StackTraits slots for this type.
 * Each member getter and IntToEnum is a native-callable callback that pushes exactly one enum
 * value and returns 1, the count Lua reads as the number of results. IntToEnum lets Lua turn a
 * plain number back into this enum type, which can then be compared with the registered members.
 */
using System;
using LuaInterface;

public class calrivio_Common_EM_KA_Message_ReturnWrap
{
	public static void Register(LuaState L)
	{
		// The table opened here receives every RegVar and RegFunction call until EndEnum, so new
		// members must be registered between these two calls.
		L.BeginEnum(typeof(calrivio.Common.EM_KA_Message_Return));
		// The string is the field name Lua code uses, and it is bound to the getter passed next; a
		// null setter means no assignment handler is registered.
		L.RegVar("enOP_NO_ERROR", get_enOP_NO_ERROR, null);
		L.RegVar("enOP_ABNORMAL_ERROR", get_enOP_ABNORMAL_ERROR, null);
		L.RegVar("enOP_AUCTION_OUTBIDTYPE_ERROR", get_enOP_AUCTION_OUTBIDTYPE_ERROR, null);
		L.RegVar("enOP_AUCTION_OUTBIDGOLD_NOTENOUGH", get_enOP_AUCTION_OUTBIDGOLD_NOTENOUGH, null);
		L.RegVar("enOP_AUCTION_REGISTER_TYPEERROR", get_enOP_AUCTION_REGISTER_TYPEERROR, null);
		L.RegVar("enOP_AUCTION_OUTBID_NOTDOINT", get_enOP_AUCTION_OUTBID_NOTDOINT, null);
		L.RegVar("enOP_AUCTION_OUTBID_GOODSERROR", get_enOP_AUCTION_OUTBID_GOODSERROR, null);
		L.RegVar("enOP_AUCTION_OUTBID_NOTONLINE", get_enOP_AUCTION_OUTBID_NOTONLINE, null);
		L.RegVar("enOP_AUCTION_REGISTER_NOORG", get_enOP_AUCTION_REGISTER_NOORG, null);
		L.RegVar("enOP_AUCTION_OUTBID_REPEAT", get_enOP_AUCTION_OUTBID_REPEAT, null);
		L.RegVar("enOP_AUCTION_OUTBID_ISBUY", get_enOP_AUCTION_OUTBID_ISBUY, null);
		L.RegVar("enOP_AUCTION_OUTBIDGOLD_ERROR", get_enOP_AUCTION_OUTBIDGOLD_ERROR, null);
		L.RegVar("enOP_AUCTION_OUTBIDGOLD_MAX", get_enOP_AUCTION_OUTBIDGOLD_MAX, null);
		L.RegVar("enOP_AUCTION_TOTALOUTBIDGOLD_NOTENOUGH", get_enOP_AUCTION_TOTALOUTBIDGOLD_NOTENOUGH, null);
		L.RegVar("enOP_AUCTION_OUTBID_FREQUENCY", get_enOP_AUCTION_OUTBID_FREQUENCY, null);
		// IntToEnum is registered as a function inside the same table, so Lua calls it through the
		// enum table rather than as a global.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These assignments run after EndEnum and fill generic static slots that belong to
		// EM_KA_Message_Return only.
		TypeTraits<calrivio.Common.EM_KA_Message_Return>.Check = CheckType;
		StackTraits<calrivio.Common.EM_KA_Message_Return>.Push = Push;
	}

	/// <summary>
	/// Push forwards to ToLua.Push, letting code that holds only the StackTraits slot push this
	/// enum without naming the type.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.EM_KA_Message_Return arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		// pos is the stack index to examine; the result is whatever TypeChecker.CheckEnumType
		// reports for this enum's Type at that index.
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EM_KA_Message_Return), L, pos);
	}

	/// <summary>
	/// The attribute marks the getter as callable from native code, needed where Lua receives it as
	/// a function pointer under ahead-of-time compilation.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_enOP_NO_ERROR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EM_KA_Message_Return.enOP_NO_ERROR);
		// Returning 1 tells Lua that one value, the pushed enum member, is the result.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_enOP_ABNORMAL_ERROR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EM_KA_Message_Return.enOP_ABNORMAL_ERROR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_enOP_AUCTION_OUTBIDTYPE_ERROR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EM_KA_Message_Return.enOP_AUCTION_OUTBIDTYPE_ERROR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_enOP_AUCTION_OUTBIDGOLD_NOTENOUGH(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EM_KA_Message_Return.enOP_AUCTION_OUTBIDGOLD_NOTENOUGH);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_enOP_AUCTION_REGISTER_TYPEERROR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EM_KA_Message_Return.enOP_AUCTION_REGISTER_TYPEERROR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_enOP_AUCTION_OUTBID_NOTDOINT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EM_KA_Message_Return.enOP_AUCTION_OUTBID_NOTDOINT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_enOP_AUCTION_OUTBID_GOODSERROR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EM_KA_Message_Return.enOP_AUCTION_OUTBID_GOODSERROR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_enOP_AUCTION_OUTBID_NOTONLINE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EM_KA_Message_Return.enOP_AUCTION_OUTBID_NOTONLINE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_enOP_AUCTION_REGISTER_NOORG(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EM_KA_Message_Return.enOP_AUCTION_REGISTER_NOORG);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_enOP_AUCTION_OUTBID_REPEAT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EM_KA_Message_Return.enOP_AUCTION_OUTBID_REPEAT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_enOP_AUCTION_OUTBID_ISBUY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EM_KA_Message_Return.enOP_AUCTION_OUTBID_ISBUY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_enOP_AUCTION_OUTBIDGOLD_ERROR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EM_KA_Message_Return.enOP_AUCTION_OUTBIDGOLD_ERROR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_enOP_AUCTION_OUTBIDGOLD_MAX(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EM_KA_Message_Return.enOP_AUCTION_OUTBIDGOLD_MAX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_enOP_AUCTION_TOTALOUTBIDGOLD_NOTENOUGH(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EM_KA_Message_Return.enOP_AUCTION_TOTALOUTBIDGOLD_NOTENOUGH);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_enOP_AUCTION_OUTBID_FREQUENCY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EM_KA_Message_Return.enOP_AUCTION_OUTBID_FREQUENCY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Stack index 1 is read as a double and cast to int, dropping the fraction toward zero, so
		// 4.8 becomes 4 and -2.3 becomes -2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// No range check is made: an int such as 500 that matches no member still becomes an
		// EM_KA_Message_Return value.
		calrivio.Common.EM_KA_Message_Return o = (calrivio.Common.EM_KA_Message_Return)arg0;
		// The converted value is pushed as this enum type, not as a plain number, and the 1
		// returned counts that single result.
		ToLua.Push(L, o);
		return 1;
	}
}
