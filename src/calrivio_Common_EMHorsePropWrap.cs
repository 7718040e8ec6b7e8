/*
 * Makes the EMHorseProp enum, from NONE through five SLOT entries to MAX, readable from Lua as
 * constants on one table with an IntToEnum converter. Register binds a getter per member between
 * BeginEnum and EndEnum, then sets the trait delegates used by generic stack checks and pushes.
 * Each callback leaves one value on the Lua stack.
 */
using System;
using calrivio;
using LuaInterface;

public class calrivio_Common_EMHorsePropWrap
{
	/// <summary>
	/// Called with a Lua state and a stack position; delegates the type test to
	/// TypeChecker.CheckEnumType for EMHorseProp.
	/// </summary>
	static Func<IntPtr, int, bool> CheckType = (L, p) => { return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMHorseProp), L, p); };
	static Action<IntPtr, calrivio.Common.EMHorseProp> Push = (L, arg) => ToLua.Push(L, arg);

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMHorseProp));
		L.RegVar("HORSE_PROP_NONE", get_HORSE_PROP_NONE, null);
		L.RegVar("HORSE_PROP_LEVEL", get_HORSE_PROP_LEVEL, null);
		L.RegVar("HORSE_PROP_EXP", get_HORSE_PROP_EXP, null);
		L.RegVar("HORSE_PROP_MERLEVEL", get_HORSE_PROP_MERLEVEL, null);
		L.RegVar("HORSE_PROP_MEREXP", get_HORSE_PROP_MEREXP, null);
		L.RegVar("HORSE_PROP_SLOT_1", get_HORSE_PROP_SLOT_1, null);
		L.RegVar("HORSE_PROP_SLOT_2", get_HORSE_PROP_SLOT_2, null);
		L.RegVar("HORSE_PROP_SLOT_3", get_HORSE_PROP_SLOT_3, null);
		L.RegVar("HORSE_PROP_SLOT_4", get_HORSE_PROP_SLOT_4, null);
		L.RegVar("HORSE_PROP_SLOT_5", get_HORSE_PROP_SLOT_5, null);
		// MAX is exposed like any other member, so scripts can read it as a constant too.
		L.RegVar("HORSE_PROP_MAX", get_HORSE_PROP_MAX, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMHorseProp>.Check = CheckType;
		// Until this assignment runs, generic push calls for EMHorseProp do not use this delegate.
		StackTraits<calrivio.Common.EMHorseProp>.Push = Push;
	}

	/// <summary>
	/// The attribute lets native Lua code invoke this managed method through a LuaCSFunction
	/// pointer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HORSE_PROP_NONE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseProp.HORSE_PROP_NONE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HORSE_PROP_LEVEL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseProp.HORSE_PROP_LEVEL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HORSE_PROP_EXP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseProp.HORSE_PROP_EXP);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HORSE_PROP_MERLEVEL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseProp.HORSE_PROP_MERLEVEL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HORSE_PROP_MEREXP(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseProp.HORSE_PROP_MEREXP);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HORSE_PROP_SLOT_1(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseProp.HORSE_PROP_SLOT_1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HORSE_PROP_SLOT_2(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseProp.HORSE_PROP_SLOT_2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HORSE_PROP_SLOT_3(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseProp.HORSE_PROP_SLOT_3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HORSE_PROP_SLOT_4(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseProp.HORSE_PROP_SLOT_4);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HORSE_PROP_SLOT_5(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseProp.HORSE_PROP_SLOT_5);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HORSE_PROP_MAX(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMHorseProp.HORSE_PROP_MAX);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Argument 1 is read as a double and cast to int, so a value like 2.5 becomes 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The enum cast keeps whatever int arrives, named or not.
		calrivio.Common.EMHorseProp o = (calrivio.Common.EMHorseProp)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
