/*
 * Makes the EMWingObtainType enum visible to Lua as a table of five read-only members plus an
 * IntToEnum function. Register first fills that table between BeginEnum and EndEnum, then stores
 * CheckType and Push in the per-type TypeTraits and StackTraits slots so the binding layer can
 * test and push this enum. Each getter pushes its constant and returns 1.
 */
using System;
using LuaInterface;

public class calrivio_Common_EMWingObtainTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMWingObtainType));
		L.RegVar("WingObtainType_PersonLevel", get_WingObtainType_PersonLevel, null);
		L.RegVar("WingObtainType_WingLevel", get_WingObtainType_WingLevel, null);
		L.RegVar("WingObtainType_Store", get_WingObtainType_Store, null);
		L.RegVar("WingObtainType_Credit", get_WingObtainType_Credit, null);
		L.RegVar("WingObtainType_Recharge", get_WingObtainType_Recharge, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// The slots must be set here, after EndEnum, so that they are in place before any Lua code
		// passes or receives this enum.
		TypeTraits<calrivio.Common.EMWingObtainType>.Check = CheckType;
		StackTraits<calrivio.Common.EMWingObtainType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMWingObtainType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		// pos is the Lua stack index to test; the answer comes from TypeChecker.CheckEnumType for
		// this enum's Type.
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMWingObtainType), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WingObtainType_PersonLevel(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMWingObtainType.WingObtainType_PersonLevel);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WingObtainType_WingLevel(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMWingObtainType.WingObtainType_WingLevel);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WingObtainType_Store(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMWingObtainType.WingObtainType_Store);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WingObtainType_Credit(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMWingObtainType.WingObtainType_Credit);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WingObtainType_Recharge(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMWingObtainType.WingObtainType_Recharge);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Only stack index 1 is read, so extra arguments from Lua are ignored.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// Any int is accepted: a value matching no member is still cast and pushed as an
		// EMWingObtainType.
		calrivio.Common.EMWingObtainType o = (calrivio.Common.EMWingObtainType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
