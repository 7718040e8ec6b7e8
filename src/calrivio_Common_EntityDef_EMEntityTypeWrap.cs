/*
 * Makes the EMEntityType enum nested in EntityDef available to Lua as a table of sixteen read-only
 * members plus an IntToEnum converter. Register places the member registrations between BeginEnum
 * and EndEnum. It then installs CheckType and Push as the type's trait hooks so that generic
 * marshalling can test and push this enum. Each get_ method runs when Lua reads its field, pushes
 * one enum value and returns 1. IntToEnum is the reverse path, turning a Lua number into the enum.
 */
using System;
using LuaInterface;

public class calrivio_Common_EntityDef_EMEntityTypeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(calrivio.Common.EntityDef.EMEntityType));
		// Every RegVar here passes a getter and a null setter. The string is the field name Lua
		// sees, and it matches the C# member name.
		L.RegVar("typeUnknow", new LuaCSFunction(calrivio_Common_EntityDef_EMEntityTypeWrap.get_typeUnknow), null);
		L.RegVar("typeStatic", new LuaCSFunction(calrivio_Common_EntityDef_EMEntityTypeWrap.get_typeStatic), null);
		L.RegVar("typeHero", new LuaCSFunction(calrivio_Common_EntityDef_EMEntityTypeWrap.get_typeHero), null);
		L.RegVar("typeActor", new LuaCSFunction(calrivio_Common_EntityDef_EMEntityTypeWrap.get_typeActor), null);
		L.RegVar("typeMonster", new LuaCSFunction(calrivio_Common_EntityDef_EMEntityTypeWrap.get_typeMonster), null);
		L.RegVar("typeNpc", new LuaCSFunction(calrivio_Common_EntityDef_EMEntityTypeWrap.get_typeNpc), null);
		L.RegVar("typeEffect", new LuaCSFunction(calrivio_Common_EntityDef_EMEntityTypeWrap.get_typeEffect), null);
		L.RegVar("typeBox", new LuaCSFunction(calrivio_Common_EntityDef_EMEntityTypeWrap.get_typeBox), null);
		L.RegVar("typeBoxEx", new LuaCSFunction(calrivio_Common_EntityDef_EMEntityTypeWrap.get_typeBoxEx), null);
		L.RegVar("typeAdorning", new LuaCSFunction(calrivio_Common_EntityDef_EMEntityTypeWrap.get_typeAdorning), null);
		L.RegVar("typeAvatar", new LuaCSFunction(calrivio_Common_EntityDef_EMEntityTypeWrap.get_typeAvatar), null);
		L.RegVar("typeTank", new LuaCSFunction(calrivio_Common_EntityDef_EMEntityTypeWrap.get_typeTank), null);
		L.RegVar("typeMount", new LuaCSFunction(calrivio_Common_EntityDef_EMEntityTypeWrap.get_typeMount), null);
		L.RegVar("typeMast", new LuaCSFunction(calrivio_Common_EntityDef_EMEntityTypeWrap.get_typeMast), null);
		// typeMaxCount is registered like any other member, and typeCreature follows it. This code
		// registers names only and sets no numbers, so the numeric values come from the enum
		// declaration.
		L.RegVar("typeMaxCount", new LuaCSFunction(calrivio_Common_EntityDef_EMEntityTypeWrap.get_typeMaxCount), null);
		L.RegVar("typeCreature", new LuaCSFunction(calrivio_Common_EntityDef_EMEntityTypeWrap.get_typeCreature), null);
		// IntToEnum is registered as a function rather than a field, so Lua calls it with a number
		// argument.
		L.RegFunction("IntToEnum", new LuaCSFunction(calrivio_Common_EntityDef_EMEntityTypeWrap.IntToEnum));
		L.EndEnum();
		// After this, code elsewhere that is generic over the enum's type uses CheckType and Push
		// below for EMEntityType.
		TypeTraits<calrivio.Common.EntityDef.EMEntityType>.Check = new Func<IntPtr, int, bool>(calrivio_Common_EntityDef_EMEntityTypeWrap.CheckType);
		StackTraits<calrivio.Common.EntityDef.EMEntityType>.Push = new Action<IntPtr, calrivio.Common.EntityDef.EMEntityType>(calrivio_Common_EntityDef_EMEntityTypeWrap.Push);
	}

	/// <summary>
	/// A thin adaptor that gives StackTraits a delegate with the exact enum parameter type; it
	/// forwards to ToLua.Push.
	/// </summary>
	private static void Push(IntPtr L, calrivio.Common.EntityDef.EMEntityType arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	/// <summary>
	/// Returns the CheckEnumType result for the value at stack index pos, which gives TypeTraits a
	/// check bound to EMEntityType.
	/// </summary>
	private static bool CheckType(IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Common.EntityDef.EMEntityType), L, pos);
	}

	/// <summary>
	/// The attribute lets native Lua call this static method through a delegate, as ahead-of-time
	/// compiled runtimes require.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_typeUnknow(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityDef.EMEntityType.typeUnknow);
		return 1;
	}

	/// <summary>
	/// Like the getter above, this reads no stack arguments and returns 1 for the single value it
	/// pushes.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_typeStatic(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityDef.EMEntityType.typeStatic);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_typeHero(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityDef.EMEntityType.typeHero);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_typeActor(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityDef.EMEntityType.typeActor);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_typeMonster(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityDef.EMEntityType.typeMonster);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_typeNpc(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityDef.EMEntityType.typeNpc);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_typeEffect(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityDef.EMEntityType.typeEffect);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_typeBox(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityDef.EMEntityType.typeBox);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_typeBoxEx(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityDef.EMEntityType.typeBoxEx);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_typeAdorning(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityDef.EMEntityType.typeAdorning);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_typeAvatar(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityDef.EMEntityType.typeAvatar);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_typeTank(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityDef.EMEntityType.typeTank);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_typeMount(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityDef.EMEntityType.typeMount);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_typeMast(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityDef.EMEntityType.typeMast);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_typeMaxCount(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityDef.EMEntityType.typeMaxCount);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_typeCreature(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityDef.EMEntityType.typeCreature);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// Only stack slot 1 is read and any extra arguments are ignored; a fractional number such
		// as 3.7 is truncated to 3 by the int cast.
		int arg = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast accepts any int, so the pushed value may not equal any of the sixteen names
		// registered above.
		calrivio.Common.EntityDef.EMEntityType obj = (calrivio.Common.EntityDef.EMEntityType)arg;
		ToLua.Push(L, obj);
		return 1;
	}
}
