/*
 * Exposes the EntityParts enum to Lua as a read-only table of named values plus an IntToEnum
 * converter. Register opens an enum table on the Lua state, attaches one getter per member and the
 * converter, closes the table, and then installs the Check and Push delegates that ToLua's generic
 * type traits use for this enum. Each getter is a native callback that pushes a single enum value
 * onto the Lua stack and reports one result. No state is kept beyond those two static delegate
 * slots, which Register overwrites each time it runs.
 */
using System;
using LuaInterface;

public class calrivio_Common_EntityPartsWrap
{
	/// <summary>
	/// Must run once per LuaState before any script reads EntityParts; every RegVar and RegFunction
	/// call has to sit between BeginEnum and EndEnum so it lands in this enum's table.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the table that the following registrations fill; EndEnum closes it, so moving a
		// registration outside the pair would detach it from EntityParts.
		L.BeginEnum(typeof(calrivio.Common.EntityParts));
		// The setter argument is null, so Lua gets a getter for each member and no setter.
		L.RegVar("EntityPart_Body", get_EntityPart_Body, null);
		L.RegVar("EntityPart_Manteau", get_EntityPart_Manteau, null);
		L.RegVar("EntityPart_RWeapon", get_EntityPart_RWeapon, null);
		L.RegVar("EntityPart_Fabao", get_EntityPart_Fabao, null);
		L.RegVar("EntityPart_Sash", get_EntityPart_Sash, null);
		L.RegVar("EntityPart_Girdle", get_EntityPart_Girdle, null);
		L.RegVar("EntityPart_Cuff", get_EntityPart_Cuff, null);
		L.RegVar("EntityPart_Tail", get_EntityPart_Tail, null);
		L.RegVar("EntityPart_LRWeapon", get_EntityPart_LRWeapon, null);
		L.RegVar("EntityPart_LWeapon", get_EntityPart_LWeapon, null);
		L.RegVar("EntityPart_Face", get_EntityPart_Face, null);
		L.RegVar("EntityPart_Mouth", get_EntityPart_Mouth, null);
		L.RegVar("EntityPart_Eye", get_EntityPart_Eye, null);
		L.RegVar("EntityPart_Hair", get_EntityPart_Hair, null);
		L.RegVar("EntityPart_FadSuit", get_EntityPart_FadSuit, null);
		L.RegVar("EntityPart_Tatoo", get_EntityPart_Tatoo, null);
		L.RegVar("EntityPart_Head", get_EntityPart_Head, null);
		L.RegVar("EntityPart_Reserve1", get_EntityPart_Reserve1, null);
		L.RegVar("EntityPart_Reserve2", get_EntityPart_Reserve2, null);
		// Max is registered like any other member, so scripts can read it as a bound.
		L.RegVar("EntityPart_Max", get_EntityPart_Max, null);
		// Scripts turn a plain number back into an EntityParts value through this function, for
		// example EntityParts.IntToEnum(n).
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Set after the table is closed; generic code that checks or pushes EntityParts through
		// TypeTraits and StackTraits ends up in CheckType and Push below.
		TypeTraits<calrivio.Common.EntityParts>.Check = CheckType;
		StackTraits<calrivio.Common.EntityParts>.Push = Push;
	}

	/// <summary>
	/// Typed adapter that lets StackTraits hold a delegate for this enum; it only forwards to
	/// ToLua's enum push.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.EntityParts arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos is accepted as an EntityParts enum.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EntityParts), L, pos);
	}

	/// <summary>
	/// Marks the static method as a LuaCSFunction callback that native Lua can invoke under
	/// ahead-of-time compilation; every getter here carries it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_Body(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_Body);
		// The return value is the number of results left on the Lua stack, here the single enum
		// value.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_Manteau(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_Manteau);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_RWeapon(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_RWeapon);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_Fabao(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_Fabao);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_Sash(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_Sash);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_Girdle(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_Girdle);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_Cuff(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_Cuff);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_Tail(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_Tail);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_LRWeapon(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_LRWeapon);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_LWeapon(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_LWeapon);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_Face(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_Face);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_Mouth(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_Mouth);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_Eye(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_Eye);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_Hair(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_Hair);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_FadSuit(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_FadSuit);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_Tatoo(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_Tatoo);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_Head(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_Head);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_Reserve1(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_Reserve1);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_Reserve2(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_Reserve2);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityPart_Max(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityParts.EntityPart_Max);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Reads argument 1 as a double and truncates it toward zero, so 3.9 becomes 3 and -1.5
		// becomes -1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast accepts any int, so a number with no matching member still yields an
		// EntityParts value rather than an error.
		calrivio.Common.EntityParts o = (calrivio.Common.EntityParts)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
