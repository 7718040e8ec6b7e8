/*
 * Publishes EMHorseObtainType to Lua as a table of nine read-only constants plus IntToEnum.
 * Register must run against a LuaState for scripts to see the table; its last two lines wire the
 * generic trait delegates that check and push this enum type. Every getter and the converter push
 * exactly one enum value and report one result.
 */
using System;
using calrivio;
using LuaInterface;

public class calrivio_Common_EMHorseObtainTypeWrap
{
	static Func<IntPtr, int, bool> CheckType = (L, p) => { return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMHorseObtainType), L, p); };
	/// <summary>
	/// Pushes an enum value through ToLua; StackTraits holds it so generic return paths for this
	/// type use the same conversion as the getters.
	/// </summary>
	static Action<IntPtr, calrivio.Common.EMHorseObtainType> Push = (L, arg) => ToLua.Push(L, arg);

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMHorseObtainType));
		L.RegVar("HorseObtainType_PersonLevel", get_HorseObtainType_PersonLevel, null);
		L.RegVar("HorseObtainType_HorseLevel", get_HorseObtainType_HorseLevel, null);
		L.RegVar("HorseObtainType_Store", get_HorseObtainType_Store, null);
		L.RegVar("HorseObtainType_Recharge", get_HorseObtainType_Recharge, null);
		L.RegVar("HorseObtainType_Huodong", get_HorseObtainType_Huodong, null);
		L.RegVar("HorseObtainType_King", get_HorseObtainType_King, null);
		L.RegVar("HorseObtainType_Dragon", get_HorseObtainType_Dragon, null);
		L.RegVar("HorseObtainType_FML", get_HorseObtainType_FML, null);
		L.RegVar("HorseObtainType_FirstPay", get_HorseObtainType_FirstPay, null);
		// The converter is registered inside the same enum block, so scripts call it on the enum
		// table alongside the constants.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMHorseObtainType>.Check = CheckType;
		StackTraits<calrivio.Common.EMHorseObtainType>.Push = Push;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HorseObtainType_PersonLevel(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseObtainType.HorseObtainType_PersonLevel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HorseObtainType_HorseLevel(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseObtainType.HorseObtainType_HorseLevel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HorseObtainType_Store(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseObtainType.HorseObtainType_Store);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HorseObtainType_Recharge(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseObtainType.HorseObtainType_Recharge);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HorseObtainType_Huodong(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseObtainType.HorseObtainType_Huodong);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HorseObtainType_King(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseObtainType.HorseObtainType_King);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HorseObtainType_Dragon(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseObtainType.HorseObtainType_Dragon);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HorseObtainType_FML(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseObtainType.HorseObtainType_FML);
		return 1;
	}

	/// <summary>
	/// All nine getters follow one shape: push the fixed member, return the count 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HorseObtainType_FirstPay(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseObtainType.HorseObtainType_FirstPay);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A Lua value such as 4.9 becomes 4 here, since the double-to-int cast drops the fraction.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// No range check follows, so any int is passed on as an EMHorseObtainType.
		calrivio.Common.EMHorseObtainType o = (calrivio.Common.EMHorseObtainType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
