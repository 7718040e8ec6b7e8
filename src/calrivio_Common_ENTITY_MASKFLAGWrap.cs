/*
 * Makes the ENTITY_MASKFLAG enum usable from Lua scripts. Register builds an enum table on the
 * LuaState and binds each named member as a variable whose getter pushes that constant. It also
 * adds an IntToEnum function for turning numbers into enum values, then installs a type-check hook
 * and a push hook for the bridge's generic code. Register has to run while the LuaState is being
 * set up, before any script reads these names. Every callback below takes the raw Lua state
 * pointer, pushes exactly one value and returns 1, which is the number of results Lua receives.
 */
using System;
using LuaInterface;

public class calrivio_Common_ENTITY_MASKFLAGWrap
{
	public static void Register(LuaState L)
	{
		// BeginEnum and EndEnum bracket the table, so every RegVar and RegFunction call has to
		// stay between them to end up in this enum's table.
		L.BeginEnum(typeof(global::calrivio.Common.ENTITY_MASKFLAG));
		// The null third argument binds only a getter for each name, with no setter.
		L.RegVar("MASKFLAG_NORMAL", get_MASKFLAG_NORMAL, null);
		L.RegVar("MASKFLAG_HIDE_BLOOD", get_MASKFLAG_HIDE_BLOOD, null);
		L.RegVar("MASKFLAG_HIDE_NAME", get_MASKFLAG_HIDE_NAME, null);
		L.RegVar("MASKFLAG_NOT_SELECT", get_MASKFLAG_NOT_SELECT, null);
		L.RegVar("MASKFLAG_NOT_TURN", get_MASKFLAG_NOT_TURN, null);
		L.RegVar("MASKFLAG_HIDE_FRIEND", get_MASKFLAG_HIDE_FRIEND, null);
		L.RegVar("MASKFLAG_HIDE_ENEMY", get_MASKFLAG_HIDE_ENEMY, null);
		L.RegVar("MASKFLAG_SHOW_EFFECT", get_MASKFLAG_SHOW_EFFECT, null);
		L.RegVar("MASKFLAG_SHOW_BIGBLOOD", get_MASKFLAG_SHOW_BIGBLOOD, null);
		L.RegVar("MASKFLAG_HAVE_COLLIDER", get_MASKFLAG_HAVE_COLLIDER, null);
		L.RegVar("MASKFLAG_FRIEND_CROSS", get_MASKFLAG_FRIEND_CROSS, null);
		L.RegVar("MASKFLAG_NOT_MOVE", get_MASKFLAG_NOT_MOVE, null);
		L.RegVar("MASKFLAG_NOT_FLY", get_MASKFLAG_NOT_FLY, null);
		L.RegVar("MASKFLAG_NOT_BACK", get_MASKFLAG_NOT_BACK, null);
		L.RegVar("MASKFLAG_BY_SECKILL", get_MASKFLAG_BY_SECKILL, null);
		L.RegVar("MASKFLAG_IS_BOSS", get_MASKFLAG_IS_BOSS, null);
		L.RegVar("MASKFLAG_SHOW_CIRCULAR", get_MASKFLAG_SHOW_CIRCULAR, null);
		// IntToEnum sits in the same table as the member names, so scripts call it through the
		// enum table.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks are set after the table is closed and are process-wide static fields, so
		// generic bridge code uses them whenever it checks or pushes this enum type.
		TypeTraits<calrivio.Common.ENTITY_MASKFLAG>.Check = CheckType;
		StackTraits<calrivio.Common.ENTITY_MASKFLAG>.Push = Push;
	}

	/// <summary>
	/// Forwards to ToLua's enum overload so that generic push code produces the same Lua value as
	/// the getters below.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.ENTITY_MASKFLAG arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the value at stack index pos is of this enum type, which is how callers
	/// choose between overloads that take it.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.ENTITY_MASKFLAG), L, pos);
	}

	/// <summary>
	/// The attribute marks the static method as callable from native Lua code, which AOT-compiled
	/// Mono targets require for callbacks; every getter below follows the same pattern.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MASKFLAG_NORMAL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ENTITY_MASKFLAG.MASKFLAG_NORMAL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MASKFLAG_HIDE_BLOOD(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ENTITY_MASKFLAG.MASKFLAG_HIDE_BLOOD);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MASKFLAG_HIDE_NAME(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ENTITY_MASKFLAG.MASKFLAG_HIDE_NAME);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MASKFLAG_NOT_SELECT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ENTITY_MASKFLAG.MASKFLAG_NOT_SELECT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MASKFLAG_NOT_TURN(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ENTITY_MASKFLAG.MASKFLAG_NOT_TURN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MASKFLAG_HIDE_FRIEND(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ENTITY_MASKFLAG.MASKFLAG_HIDE_FRIEND);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MASKFLAG_HIDE_ENEMY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ENTITY_MASKFLAG.MASKFLAG_HIDE_ENEMY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MASKFLAG_SHOW_EFFECT(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ENTITY_MASKFLAG.MASKFLAG_SHOW_EFFECT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MASKFLAG_SHOW_BIGBLOOD(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ENTITY_MASKFLAG.MASKFLAG_SHOW_BIGBLOOD);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MASKFLAG_HAVE_COLLIDER(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ENTITY_MASKFLAG.MASKFLAG_HAVE_COLLIDER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MASKFLAG_FRIEND_CROSS(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ENTITY_MASKFLAG.MASKFLAG_FRIEND_CROSS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MASKFLAG_NOT_MOVE(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ENTITY_MASKFLAG.MASKFLAG_NOT_MOVE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MASKFLAG_NOT_FLY(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ENTITY_MASKFLAG.MASKFLAG_NOT_FLY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MASKFLAG_NOT_BACK(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ENTITY_MASKFLAG.MASKFLAG_NOT_BACK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MASKFLAG_BY_SECKILL(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ENTITY_MASKFLAG.MASKFLAG_BY_SECKILL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MASKFLAG_IS_BOSS(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ENTITY_MASKFLAG.MASKFLAG_IS_BOSS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MASKFLAG_SHOW_CIRCULAR(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.ENTITY_MASKFLAG.MASKFLAG_SHOW_CIRCULAR);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Reads argument 1 as a Lua number, and the int cast truncates toward zero, so 3.7 becomes
		// 3 and -1.5 becomes -1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does no membership check, so any integer yields a value, including ones that
		// match no named member.
		calrivio.Common.ENTITY_MASKFLAG o = (calrivio.Common.ENTITY_MASKFLAG)arg0;
		// The result is pushed through the same enum push path as the named getters.
		ToLua.Push(L, o);
		return 1;
	}
}
