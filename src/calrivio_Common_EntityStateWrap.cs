/*
 * Publishes the EntityState enum to Lua so scripts can read each state by name and convert numbers
 * back into states. Register builds the enum table in one bracketed pass: BeginEnum, a read-only
 * getter for every member, the IntToEnum function, then EndEnum. Afterwards it stores CheckType
 * and Push in ToLua's generic TypeTraits and StackTraits slots for EntityState. Those slots are
 * then used whenever ToLua type-checks or pushes an EntityState outside this table. Each member
 * getter is a native callback that pushes a constant and returns one.
 */
using System;
using LuaInterface;

public class calrivio_Common_EntityStateWrap
{
	/// <summary>
	/// Call this while setting up the LuaState and before scripts touch EntityState; a second call
	/// rebuilds the table and replaces the two trait delegates.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Everything registered until EndEnum belongs to the EntityState table, so new members
		// must be added inside this bracket.
		L.BeginEnum(typeof(calrivio.Common.EntityState));
		// Passing null as the setter leaves Lua with read access only; each name maps to the
		// getter of the same suffix.
		L.RegVar("None", get_None, null);
		L.RegVar("Stand", get_Stand, null);
		L.RegVar("Run", get_Run, null);
		L.RegVar("FightReady", get_FightReady, null);
		L.RegVar("Fight", get_Fight, null);
		L.RegVar("FightMove", get_FightMove, null);
		L.RegVar("Dead", get_Dead, null);
		L.RegVar("Rider", get_Rider, null);
		L.RegVar("Drive", get_Drive, null);
		L.RegVar("UnRider", get_UnRider, null);
		L.RegVar("Hurt", get_Hurt, null);
		L.RegVar("Jump", get_Jump, null);
		L.RegVar("Swim", get_Swim, null);
		L.RegVar("Fall", get_Fall, null);
		L.RegVar("AttackFly", get_AttackFly, null);
		L.RegVar("Fly", get_Fly, null);
		L.RegVar("FlySkill", get_FlySkill, null);
		L.RegVar("FlyStand", get_FlyStand, null);
		L.RegVar("FlyStart", get_FlyStart, null);
		L.RegVar("FlyLoop", get_FlyLoop, null);
		L.RegVar("FlyEnd", get_FlyEnd, null);
		L.RegVar("FlyDownStart", get_FlyDownStart, null);
		L.RegVar("FlyDownEnd", get_FlyDownEnd, null);
		L.RegVar("JumpLoop", get_JumpLoop, null);
		L.RegVar("Put", get_Put, null);
		L.RegVar("Appear", get_Appear, null);
		L.RegVar("Static", get_Static, null);
		// MaxCount is exposed alongside the real states, so a script can read it the same way as
		// any state.
		L.RegVar("MaxCount", get_MaxCount, null);
		// The only callable entry in the table; every other registration is a value getter.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These assignments come after EndEnum and give ToLua's generic paths an
		// EntityState-specific check and push; removing them leaves those paths without this
		// type's handlers.
		TypeTraits<calrivio.Common.EntityState>.Check = CheckType;
		StackTraits<calrivio.Common.EntityState>.Push = Push;
	}

	/// <summary>
	/// Thin forwarder to ToLua's enum push, shaped to fit the StackTraits delegate.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.EntityState arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Answers true when the value at stack slot pos passes ToLua's enum check for EntityState; pos
	/// is a Lua stack index, not a member value.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EntityState), L, pos);
	}

	/// <summary>
	/// Lets the native Lua runtime call this method as a LuaCSFunction callback when code is
	/// compiled ahead of time.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.None);
		// One value was pushed, so one result is reported back to Lua.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Stand(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.Stand);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Run(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.Run);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FightReady(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.FightReady);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Fight(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.Fight);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FightMove(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.FightMove);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Dead(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.Dead);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Rider(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.Rider);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Drive(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.Drive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UnRider(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.UnRider);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Hurt(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.Hurt);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Jump(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.Jump);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Swim(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.Swim);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Fall(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.Fall);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AttackFly(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.AttackFly);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Fly(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.Fly);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FlySkill(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.FlySkill);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FlyStand(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.FlyStand);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FlyStart(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.FlyStart);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FlyLoop(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.FlyLoop);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FlyEnd(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.FlyEnd);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FlyDownStart(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.FlyDownStart);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FlyDownEnd(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.FlyDownEnd);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_JumpLoop(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.JumpLoop);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Put(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.Put);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Appear(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.Appear);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Static(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.Static);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MaxCount(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EntityState.MaxCount);
		return 1;
	}

	/// <summary>
	/// Converts a Lua number into an EntityState and returns it as the single result.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Only stack slot 1 is read; the double is cast to int, which truncates toward zero, so
		// 2.99 gives 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does not check the number against EntityState's members, so any int passes
		// through as an EntityState value.
		calrivio.Common.EntityState o = (calrivio.Common.EntityState)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
