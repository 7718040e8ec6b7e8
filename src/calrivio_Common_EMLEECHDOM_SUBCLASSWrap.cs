/*
 * Makes the EMLEECHDOM_SUBCLASS enum usable from Lua through the tolua runtime. Register is called
 * on a LuaState and works in a fixed order. It opens an enum table, binds one getter per named
 * value, adds IntToEnum and closes the table. It then stores CheckType and Push in the TypeTraits
 * and StackTraits slots for this enum. Every getter is a native callback that pushes one fixed
 * constant and reports one result, and IntToEnum does the same for a value built from the first
 * Lua argument.
 */
using System;
using LuaInterface;

/// <summary>
/// Lua binding for calrivio.Common.EMLEECHDOM_SUBCLASS: each named value is a read-only field on the
/// enum table, plus IntToEnum for turning plain numbers back into the enum.
/// </summary>
public class calrivio_Common_EMLEECHDOM_SUBCLASSWrap
{
	/// <summary>
	/// Only the given LuaState gets the table, but the TypeTraits and StackTraits assignments are
	/// statics, so registering on a second state overwrites them with the same methods.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginEnum must come before the RegVar and RegFunction calls and EndEnum after them,
		// because those registrations go into the enum table opened here.
		L.BeginEnum(typeof(calrivio.Common.EMLEECHDOM_SUBCLASS));
		// A null setter means no write accessor is registered, so scripts can read this value but
		// not assign it; every RegVar below does the same.
		L.RegVar("LEECHDOM_SUBCLASS_UNKNOW", get_LEECHDOM_SUBCLASS_UNKNOW, null);
		L.RegVar("LEECHDOM_SUBCLASS_MEDICAMENT", get_LEECHDOM_SUBCLASS_MEDICAMENT, null);
		L.RegVar("LEECHDOM_SUBCLASS_ROULEAU", get_LEECHDOM_SUBCLASS_ROULEAU, null);
		L.RegVar("LEECHDOM_SUBCLASS_SEAL", get_LEECHDOM_SUBCLASS_SEAL, null);
		L.RegVar("LEECHDOM_SUBCLASS_SCHOOLBOOK", get_LEECHDOM_SUBCLASS_SCHOOLBOOK, null);
		L.RegVar("LEECHDOM_SUBCLASS_SECRET", get_LEECHDOM_SUBCLASS_SECRET, null);
		L.RegVar("LEECHDOM_SUBCLASS_MAGICBOTTLE", get_LEECHDOM_SUBCLASS_MAGICBOTTLE, null);
		L.RegVar("LEECHDOM_SUBCLASS_FACIA", get_LEECHDOM_SUBCLASS_FACIA, null);
		L.RegVar("LEECHDOM_SUBCLASS_ORE", get_LEECHDOM_SUBCLASS_ORE, null);
		L.RegVar("LEECHDOM_SUBCLASS_HERBAGE", get_LEECHDOM_SUBCLASS_HERBAGE, null);
		L.RegVar("LEECHDOM_SUBCLASS_MATERIAL", get_LEECHDOM_SUBCLASS_MATERIAL, null);
		L.RegVar("LEECHDOM_SUBCLASS_STONE", get_LEECHDOM_SUBCLASS_STONE, null);
		L.RegVar("LEECHDOM_SUBCLASS_TASKGOODS", get_LEECHDOM_SUBCLASS_TASKGOODS, null);
		L.RegVar("LEECHDOM_SUBCLASS_RARE_ORE", get_LEECHDOM_SUBCLASS_RARE_ORE, null);
		L.RegVar("LEECHDOM_SUBCLASS_RARE_HERBAGE", get_LEECHDOM_SUBCLASS_RARE_HERBAGE, null);
		L.RegVar("LEECHDOM_SUBCLASS_RARE_STONE", get_LEECHDOM_SUBCLASS_RARE_STONE, null);
		L.RegVar("LEECHDOM_SUBCLASS_OTHER", get_LEECHDOM_SUBCLASS_OTHER, null);
		L.RegVar("LEECHDOM_SUBCLASS_CROCK", get_LEECHDOM_SUBCLASS_CROCK, null);
		L.RegVar("LEECHDOM_SUBCLASS_HORSE_SOUL", get_LEECHDOM_SUBCLASS_HORSE_SOUL, null);
		L.RegVar("LEECHDOM_SUBCLASS_SIGN_NAME", get_LEECHDOM_SUBCLASS_SIGN_NAME, null);
		// MAX is bound like the other values, so scripts can read it as well.
		L.RegVar("LEECHDOM_SUBCLASS_MAX", get_LEECHDOM_SUBCLASS_MAX, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These run after EndEnum and set the per-type Check and Push delegates, which code that
		// uses TypeTraits or StackTraits for this enum will call.
		TypeTraits<calrivio.Common.EMLEECHDOM_SUBCLASS>.Check = CheckType;
		StackTraits<calrivio.Common.EMLEECHDOM_SUBCLASS>.Push = Push;
	}

	/// <summary>
	/// Forwards to ToLua.Push, so a push routed through StackTraits gives the same Lua value as the
	/// getters.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.EMLEECHDOM_SUBCLASS arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos counts as this enum, leaving the test to
	/// TypeChecker.CheckEnumType.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMLEECHDOM_SUBCLASS), L, pos);
	}

	/// <summary>
	/// The attribute marks the getter as a callback that native Lua code invokes, which
	/// ahead-of-time compiled Mono targets need before a static method can be passed as a function
	/// pointer.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_UNKNOW(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_UNKNOW);
		// Returning 1 tells Lua that the single pushed constant is the result.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_MEDICAMENT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_MEDICAMENT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_ROULEAU(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_ROULEAU);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_SEAL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_SEAL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_SCHOOLBOOK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_SCHOOLBOOK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_SECRET(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_SECRET);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_MAGICBOTTLE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_MAGICBOTTLE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_FACIA(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_FACIA);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_ORE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_ORE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_HERBAGE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_HERBAGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_MATERIAL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_MATERIAL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_STONE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_STONE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_TASKGOODS(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_TASKGOODS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_RARE_ORE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_RARE_ORE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_RARE_HERBAGE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_RARE_HERBAGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_RARE_STONE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_RARE_STONE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_OTHER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_OTHER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_CROCK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_CROCK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_HORSE_SOUL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_HORSE_SOUL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_SIGN_NAME(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_SIGN_NAME);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LEECHDOM_SUBCLASS_MAX(IntPtr L)
	{
		// Like the other getters, this reads nothing from the Lua stack.
		ToLua.Push(L, calrivio.Common.EMLEECHDOM_SUBCLASS.LEECHDOM_SUBCLASS_MAX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads argument 1 as a double, and a value Lua cannot convert comes back as
		// 0; the int cast truncates toward zero, so 3.9 becomes 3 and -2.5 becomes -2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The enum cast accepts any int, so a number that matches no named member still yields a
		// value of this enum type carrying that number.
		calrivio.Common.EMLEECHDOM_SUBCLASS o = (calrivio.Common.EMLEECHDOM_SUBCLASS)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
