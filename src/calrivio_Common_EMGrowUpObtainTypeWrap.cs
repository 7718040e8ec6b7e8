/*
 * Registers the three-member EMGrowUpObtainType enum with Lua as read-only named constants and an
 * IntToEnum converter. After the enum block closes, it sets the generic check and push delegates
 * so other bindings can read and return this type.
 */
using System;
using calrivio;
using LuaInterface;

public class calrivio_Common_EMGrowUpObtainTypeWrap
{
	static Func<IntPtr, int, bool> CheckType = (L, p) => { return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMGrowUpObtainType), L, p); };
	static Action<IntPtr, calrivio.Common.EMGrowUpObtainType> Push = (L, arg) => ToLua.Push(L, arg);

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMGrowUpObtainType));
		L.RegVar("GrowUpObtainType_PersonLevel", get_GrowUpObtainType_PersonLevel, null);
		L.RegVar("GrowUpObtainType_GrowUpLevel", get_GrowUpObtainType_GrowUpLevel, null);
		L.RegVar("GrowUpObtainType_Store", get_GrowUpObtainType_Store, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMGrowUpObtainType>.Check = CheckType;
		// Assigning the trait slot replaces any delegate it held before, so a repeated Register
		// call simply reassigns it.
		StackTraits<calrivio.Common.EMGrowUpObtainType>.Push = Push;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GrowUpObtainType_PersonLevel(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMGrowUpObtainType.GrowUpObtainType_PersonLevel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GrowUpObtainType_GrowUpLevel(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMGrowUpObtainType.GrowUpObtainType_GrowUpLevel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GrowUpObtainType_Store(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMGrowUpObtainType.GrowUpObtainType_Store);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields 0 for an argument that is not a number, so a bad argument maps to
		// the enum value 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMGrowUpObtainType o = (calrivio.Common.EMGrowUpObtainType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
