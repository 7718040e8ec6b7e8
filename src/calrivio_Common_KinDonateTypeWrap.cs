/*
 * Binds the enum calrivio.Common.KinDonateType into Lua: its four members become read-only fields,
 * and IntToEnum converts a number to the enum. The CheckType and Push hooks let generic ToLua code
 * recognise and push this type. Those hooks are assigned inside Register, so they take effect only
 * after it runs.
 */
using System;
using LuaInterface;

public class calrivio_Common_KinDonateTypeWrap
{
	public calrivio_Common_KinDonateTypeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.KinDonateType));
		L.RegVar("emKinDonateType_Primary", new LuaCSFunction(get_emKinDonateType_Primary), null);
		L.RegVar("emKinDonateType_Middle", new LuaCSFunction(get_emKinDonateType_Middle), null);
		L.RegVar("emKinDonateType_Senior", new LuaCSFunction(get_emKinDonateType_Senior), null);
		L.RegVar("emKinDonateType_MAX", new LuaCSFunction(get_emKinDonateType_MAX), null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These static hooks apply to every use of TypeTraits and StackTraits for this enum, not
		// just to this class table.
		TypeTraits<calrivio.Common.KinDonateType>.Check = CheckType;
		StackTraits<calrivio.Common.KinDonateType>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.KinDonateType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.KinDonateType), L, pos);
    }

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinDonateType_Primary(IntPtr L)
	{
		// Each getter pushes a fixed enum value and cannot throw, so unlike the class callbacks it
		// has no try/catch.
		ToLua.Push(L, calrivio.Common.KinDonateType.emKinDonateType_Primary);
		return 1;
    }

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinDonateType_Middle(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.KinDonateType.emKinDonateType_Middle);
		return 1;
    }

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinDonateType_Senior(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.KinDonateType.emKinDonateType_Senior);
		return 1;
    }

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emKinDonateType_MAX(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.KinDonateType.emKinDonateType_MAX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
        // A fractional argument is truncated, so IntToEnum(2.7) gives the enum with value 2;
        // nothing checks that a member has that value.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        calrivio.Common.KinDonateType o = (calrivio.Common.KinDonateType)arg0;
        ToLua.Push(L, o);
		return 1;
    }
}
