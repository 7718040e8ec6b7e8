/*
 * Binds the EMWingProp enum for Lua. Register publishes four read-only members and IntToEnum in
 * one enum table, then installs CheckType and Push into the generic trait slots for EMWingProp,
 * after which every getter pushes its constant as a single result.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMWingPropWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMWingProp));
		// Each RegVar pairs a Lua field name with a getter and a null setter, so Lua can read the
		// value but not assign it.
		L.RegVar("WING_PROP_NONE", get_WING_PROP_NONE, null);
		L.RegVar("WING_PROP_ACTIVE", get_WING_PROP_ACTIVE, null);
		L.RegVar("WING_PROP_LEVEL", get_WING_PROP_LEVEL, null);
		L.RegVar("WING_PROP_MAX", get_WING_PROP_MAX, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Because the trait classes are generic, this assignment affects EMWingProp alone and
		// leaves the other enums' slots untouched.
		TypeTraits<calrivio.Common.EMWingProp>.Check = CheckType;
		StackTraits<calrivio.Common.EMWingProp>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMWingProp arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMWingProp), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WING_PROP_NONE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMWingProp.WING_PROP_NONE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WING_PROP_ACTIVE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMWingProp.WING_PROP_ACTIVE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WING_PROP_LEVEL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMWingProp.WING_PROP_LEVEL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WING_PROP_MAX(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMWingProp.WING_PROP_MAX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The number at stack index 1 is truncated toward zero, so 2.9 yields 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMWingProp o = (calrivio.Common.EMWingProp)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
