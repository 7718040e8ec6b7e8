/*
 * Exposes the EMGameWorldOpenType enum to Lua as a read-only table of named constants plus an
 * IntToEnum converter. Register opens an enum block on the LuaState, binds each member name to a
 * getter callback, adds the converter and closes the block. It then installs the check and push
 * delegates in the generic trait slots. Each callback pushes one value onto the Lua stack and
 * returns how many values it left there.
 */
using System;
using calrivio;
using LuaInterface;

public class calrivio_Common_EMGameWorldOpenTypeWrap
{
	/// <summary>
	/// Tests whether the Lua value at stack index p is usable as this enum; Register stores it in
	/// TypeTraits so generic argument checks for this type go through it.
	/// </summary>
	static Func<IntPtr, int, bool> CheckType = (L, p) => { return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMGameWorldOpenType), L, p); };
	static Action<IntPtr, calrivio.Common.EMGameWorldOpenType> Push = (L, arg) => ToLua.Push(L, arg);

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EMGameWorldOpenType));
		// A null setter makes the name read-only from Lua; the getter runs each time a script
		// reads the field.
		L.RegVar("GameWorldOpenType_Nerve", get_GameWorldOpenType_Nerve, null);
		L.RegVar("GameWorldOpenType_ZenSkill", get_GameWorldOpenType_ZenSkill, null);
		L.RegVar("GameWorldOpenType_Dummy", get_GameWorldOpenType_Dummy, null);
		L.RegVar("GameWorldOpenType_TicketConsign", get_GameWorldOpenType_TicketConsign, null);
		L.RegVar("GameWorldOpenType_NewStock", get_GameWorldOpenType_NewStock, null);
		L.RegVar("GameWorldOpenType_Pet", get_GameWorldOpenType_Pet, null);
		L.RegVar("GameWorldOpenType_NewCastle", get_GameWorldOpenType_NewCastle, null);
		L.RegVar("GameWorldOpenType_Budo", get_GameWorldOpenType_Budo, null);
		L.RegVar("GameWorldOpenType_NewPower", get_GameWorldOpenType_NewPower, null);
		L.RegVar("GameWorldOpenType_SacredWeapon", get_GameWorldOpenType_SacredWeapon, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<calrivio.Common.EMGameWorldOpenType>.Check = CheckType;
		StackTraits<calrivio.Common.EMGameWorldOpenType>.Push = Push;
	}

	/// <summary>
	/// Marks the static method as a native-callable LuaCSFunction, which ahead-of-time compiled
	/// builds need for Lua to call back into managed code.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GameWorldOpenType_Nerve(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMGameWorldOpenType.GameWorldOpenType_Nerve);
		// Returning 1 tells Lua the callback left exactly one result on the stack.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GameWorldOpenType_ZenSkill(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMGameWorldOpenType.GameWorldOpenType_ZenSkill);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GameWorldOpenType_Dummy(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMGameWorldOpenType.GameWorldOpenType_Dummy);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GameWorldOpenType_TicketConsign(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMGameWorldOpenType.GameWorldOpenType_TicketConsign);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GameWorldOpenType_NewStock(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMGameWorldOpenType.GameWorldOpenType_NewStock);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GameWorldOpenType_Pet(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMGameWorldOpenType.GameWorldOpenType_Pet);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GameWorldOpenType_NewCastle(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMGameWorldOpenType.GameWorldOpenType_NewCastle);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GameWorldOpenType_Budo(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMGameWorldOpenType.GameWorldOpenType_Budo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GameWorldOpenType_NewPower(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMGameWorldOpenType.GameWorldOpenType_NewPower);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GameWorldOpenType_SacredWeapon(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMGameWorldOpenType.GameWorldOpenType_SacredWeapon);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Reads argument 1 as a Lua number (a double) and truncates toward zero, so 3.7 becomes 3.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast accepts any int, so a number with no named member still yields an enum value
		// holding that number.
		calrivio.Common.EMGameWorldOpenType o = (calrivio.Common.EMGameWorldOpenType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
