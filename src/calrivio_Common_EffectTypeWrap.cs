/*
 * Publishes calrivio.Common.EffectType to Lua through ToLua. Register opens an enum table, binds
 * each member name to a getter that pushes that constant, adds IntToEnum for numeric conversion,
 * and closes the table. It then installs CheckType and Push as the type-wide hooks ToLua uses when
 * this enum crosses the boundary elsewhere. Every getter and IntToEnum follows the Lua C-function
 * contract: read arguments from the stack, push results, and return how many were pushed.
 */
using UnityEngine;
using System;
using LuaInterface;

/// <summary>
/// Exposes calrivio.Common.EffectType to Lua as a read-only enum table; each member is a getter with
/// no setter, so scripts cannot reassign a value.
/// </summary>
public class calrivio_Common_EffectTypeWrap
{
	/// <summary>
	/// Needs a live LuaState, and every RegVar and RegFunction call must sit between BeginEnum and
	/// EndEnum so that it lands in this enum's table.
	/// </summary>
	public static void Register(LuaState L)
    {
		L.BeginEnum(typeof(calrivio.Common.EffectType));
        // The string literal is the key scripts see, while the getter names the C# member, so
        // renaming a member only in C# keeps the old Lua name. A new enum member needs both a
        // getter below and a line here.
        L.RegVar("EffectType_General", get_EffectType_General, null);
        L.RegVar("EffectType_Fly", get_EffectType_Fly, null);
        L.RegVar("EffectType_LifeTime", get_EffectType_LifeTime, null);
        L.RegVar("EffectType_MultiTimes", get_EffectType_MultiTimes, null);
        L.RegVar("EffectType_Area", get_EffectType_Area, null);
        L.RegVar("EffectType_MultiDir", get_EffectType_MultiDir, null);
        L.RegVar("EffectType_RapidMove", get_EffectType_RapidMove, null);
        L.RegVar("EffectType_GeneralEx", get_EffectType_GeneralEx, null);
        L.RegVar("EffectType_MultiDirMultiMagic", get_EffectType_MultiDirMultiMagic, null);
        L.RegVar("EffectType_RapidMove2", get_EffectType_RapidMove2, null);
        L.RegVar("EffectType_RapidMove3", get_EffectType_RapidMove3, null);
        L.RegVar("EffectType_LightningStrip", get_EffectType_LightningStrip, null);
        L.RegVar("EffectType_Blooding", get_EffectType_Blooding, null);
        L.RegVar("EffectType_BloodingReverse", get_EffectType_BloodingReverse, null);
        L.RegVar("EffectType_Parabolic", get_EffectType_Parabolic, null);
        L.RegVar("EffectType_CircleTangent", get_EffectType_CircleTangent, null);
        L.RegVar("EffectType_Circle", get_EffectType_Circle, null);
        L.RegVar("EffectType_CircleBomb", get_EffectType_CircleBomb, null);
        L.RegVar("EffectType_CircleGoByRadius", get_EffectType_CircleGoByRadius, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        // These hooks are static fields keyed by the enum type, not by LuaState, so they are
        // process-wide. Setting them after the table is built lets generic marshalling code check
        // and push EffectType through this wrapper.
        TypeTraits<calrivio.Common.EffectType>.Check = CheckType;
        StackTraits<calrivio.Common.EffectType>.Push = Push;
	}

	/// <summary>
	/// Calls the same ToLua.Push enum overload that the getters use, so values pushed through
	/// StackTraits match the ones scripts read from the table.
	/// </summary>
	static void Push(IntPtr L, calrivio.Common.EffectType arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos can be taken as an EffectType, leaving the
	/// rule itself to TypeChecker.CheckEnumType.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EffectType), L, pos);
	}	

	/// <summary>
	/// The attribute marks the method as a native-callable entry point, which AOT builds need for
	/// Lua to invoke it. Returning 1 tells Lua that exactly one value was pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EffectType_General(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EffectType.EffectType_General);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EffectType_Fly(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EffectType.EffectType_Fly);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EffectType_LifeTime(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EffectType.EffectType_LifeTime);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EffectType_MultiTimes(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EffectType.EffectType_MultiTimes);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EffectType_Area(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EffectType.EffectType_Area);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EffectType_MultiDir(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EffectType.EffectType_MultiDir);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EffectType_RapidMove(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EffectType.EffectType_RapidMove);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EffectType_GeneralEx(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EffectType.EffectType_GeneralEx);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EffectType_MultiDirMultiMagic(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EffectType.EffectType_MultiDirMultiMagic);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EffectType_RapidMove2(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EffectType.EffectType_RapidMove2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EffectType_RapidMove3(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EffectType.EffectType_RapidMove3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EffectType_LightningStrip(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EffectType.EffectType_LightningStrip);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EffectType_Blooding(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EffectType.EffectType_Blooding);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EffectType_BloodingReverse(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EffectType.EffectType_BloodingReverse);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EffectType_Parabolic(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EffectType.EffectType_Parabolic);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EffectType_CircleTangent(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EffectType.EffectType_CircleTangent);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EffectType_Circle(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EffectType.EffectType_Circle);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EffectType_CircleBomb(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EffectType.EffectType_CircleBomb);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EffectType_CircleGoByRadius(IntPtr L)
	{
		ToLua.Push(L, calrivio.Common.EffectType.EffectType_CircleGoByRadius);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads argument 1 as a double, giving 0 when it is not a number or numeric
		// string. The int cast then drops any fraction toward zero, so 3.9 becomes 3 and -1.5
		// becomes -1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// C# enum casts do not validate, so an integer with no matching named member, such as
		// 1000, still yields an EffectType holding 1000 rather than an error.
		calrivio.Common.EffectType o = (calrivio.Common.EffectType)arg0;
		ToLua.Push(L, o); 
		return 1;
	}
}
