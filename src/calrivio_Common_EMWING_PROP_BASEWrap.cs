/*
 * Exposes the EMWING_PROP_BASE enum to Lua. Register builds a Lua enum table holding seven
 * read-only members and an IntToEnum converter, then plugs CheckType and Push into the generic
 * TypeTraits and StackTraits slots. Every getter and IntToEnum runs as a callback from Lua that
 * pushes one enum value onto the Lua stack and reports one result.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMWING_PROP_BASEWrap
{
	public static void Register(LuaState L)
	{
		// BeginEnum must run before the RegVar and RegFunction calls and EndEnum after them,
		// because the registrations in between are placed in the table opened here.
		L.BeginEnum(typeof(calrivio.Common.EMWING_PROP_BASE));
		// Passing null as the setter registers no write path, so Lua code can read these members
		// but has nothing to call when assigning them.
		L.RegVar("WING_PROP_BASE0", get_WING_PROP_BASE0, null);
		L.RegVar("WING_PROP_BASE1", get_WING_PROP_BASE1, null);
		L.RegVar("WING_PROP_BASE2", get_WING_PROP_BASE2, null);
		L.RegVar("WING_PROP_BASE3", get_WING_PROP_BASE3, null);
		L.RegVar("WING_PROP_BASE4", get_WING_PROP_BASE4, null);
		L.RegVar("WING_PROP_BASE5", get_WING_PROP_BASE5, null);
		L.RegVar("WING_PROP_SPEED", get_WING_PROP_SPEED, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// TypeTraits and StackTraits are generic static classes, so these two assignments fill
		// slots for this one enum type only.
		TypeTraits<calrivio.Common.EMWING_PROP_BASE>.Check = CheckType;
		StackTraits<calrivio.Common.EMWING_PROP_BASE>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMWING_PROP_BASE arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMWING_PROP_BASE), L, pos);
	}

	/// <summary>
	/// The attribute marks the method as callable from native code, which ahead-of-time compiled
	/// Mono builds need for methods handed to Lua as function pointers.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WING_PROP_BASE0(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMWING_PROP_BASE.WING_PROP_BASE0);
		// The return value tells Lua how many results were pushed, here the single enum value.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WING_PROP_BASE1(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMWING_PROP_BASE.WING_PROP_BASE1);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WING_PROP_BASE2(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMWING_PROP_BASE.WING_PROP_BASE2);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WING_PROP_BASE3(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMWING_PROP_BASE.WING_PROP_BASE3);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WING_PROP_BASE4(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMWING_PROP_BASE.WING_PROP_BASE4);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WING_PROP_BASE5(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMWING_PROP_BASE.WING_PROP_BASE5);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WING_PROP_SPEED(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMWING_PROP_BASE.WING_PROP_SPEED);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The cast to int drops any fraction toward zero, so 3.7 becomes 3 and -1.5 becomes -1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The enum cast does no range check, so an int such as 99 with no named member still
		// becomes an EMWING_PROP_BASE value and is pushed unchanged.
		calrivio.Common.EMWING_PROP_BASE o = (calrivio.Common.EMWING_PROP_BASE)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
