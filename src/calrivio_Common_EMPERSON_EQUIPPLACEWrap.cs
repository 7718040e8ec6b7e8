/*
 * Binds calrivio.Common.EMPERSON_EQUIPPLACE into Lua as an enum table with sixteen read-only
 * names, from PERSON_EQUIPPLACE_NONE through PERSON_EQUIPPLACE_MAX, and an IntToEnum function.
 * Register fills the table between BeginEnum and EndEnum, and then assigns CheckType and Push to
 * the generic TypeTraits and StackTraits slots for this enum. Lua reaches each value through its
 * own getter callback, which pushes one constant and returns 1. IntToEnum turns a Lua number back
 * into the enum for callers that hold a raw integer.
 */
using System;
using LuaInterface;
public class calrivio_Common_EMPERSON_EQUIPPLACEWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Every RegVar below pairs a Lua field name with a getter of the same name; a new member
		// needs both a getter and a matching RegVar line here.
		L.BeginEnum(typeof(calrivio.Common.EMPERSON_EQUIPPLACE));
		// The null setter registers each slot name with a getter only.
		L.RegVar("PERSON_EQUIPPLACE_NONE", get_PERSON_EQUIPPLACE_NONE, null);
		L.RegVar("PERSON_EQUIPPLACE_WING", get_PERSON_EQUIPPLACE_WING, null);
		L.RegVar("PERSON_EQUIPPLACE_HEADPIECE", get_PERSON_EQUIPPLACE_HEADPIECE, null);
		L.RegVar("PERSON_EQUIPPLACE_ARMATURE", get_PERSON_EQUIPPLACE_ARMATURE, null);
		L.RegVar("PERSON_EQUIPPLACE_PANTS", get_PERSON_EQUIPPLACE_PANTS, null);
		L.RegVar("PERSON_EQUIPPLACE_SHOES", get_PERSON_EQUIPPLACE_SHOES, null);
		L.RegVar("PERSON_EQUIPPLACE_FINGERRING_R", get_PERSON_EQUIPPLACE_FINGERRING_R, null);
		L.RegVar("PERSON_EQUIPPLACE_WEAPON", get_PERSON_EQUIPPLACE_WEAPON, null);
		L.RegVar("PERSON_EQUIPPLACE_GLOVE", get_PERSON_EQUIPPLACE_GLOVE, null);
		L.RegVar("PERSON_EQUIPPLACE_FINGERRING_L", get_PERSON_EQUIPPLACE_FINGERRING_L, null);
		L.RegVar("PERSON_EQUIPPLACE_MANTEAU", get_PERSON_EQUIPPLACE_MANTEAU, null);
		L.RegVar("PERSON_EQUIPPLACE_NECKLACE", get_PERSON_EQUIPPLACE_NECKLACE, null);
		L.RegVar("PERSON_EQUIPPLACE_FADSUIT", get_PERSON_EQUIPPLACE_FADSUIT, null);
		L.RegVar("PERSON_EQUIPPLACE_FABAO", get_PERSON_EQUIPPLACE_FABAO, null);
		L.RegVar("PERSON_EQUIPPLACE_HORSE", get_PERSON_EQUIPPLACE_HORSE, null);
		// PERSON_EQUIPPLACE_MAX is exposed like the other members, through its own getter.
		L.RegVar("PERSON_EQUIPPLACE_MAX", get_PERSON_EQUIPPLACE_MAX, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Once set, these traits route every generic check and push of EMPERSON_EQUIPPLACE through
		// CheckType and Push.
		LuaInterface.TypeTraits<calrivio.Common.EMPERSON_EQUIPPLACE>.Check = CheckType;
		LuaInterface.StackTraits<calrivio.Common.EMPERSON_EQUIPPLACE>.Push = Push;
	}

	static void Push(System.IntPtr L, calrivio.Common.EMPERSON_EQUIPPLACE arg)
	{
		// Hands the value to ToLua.Push, which puts it on the stack at L.
		LuaInterface.ToLua.Push(L, arg);
	}

	static bool CheckType(System.IntPtr L, int pos)
	{
		// CheckEnumType tests the value at stack index pos against the EMPERSON_EQUIPPLACE type
		// and returns the result.
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Common.EMPERSON_EQUIPPLACE), L, pos);
	}

	/// <summary>
	/// The attribute marks the method as a LuaCSFunction callback so that native Lua can call it;
	/// each getter below follows the same pattern.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSON_EQUIPPLACE_NONE(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_NONE);
		// The return value is the count of results left on the Lua stack, one here.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSON_EQUIPPLACE_WING(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_WING);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSON_EQUIPPLACE_HEADPIECE(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_HEADPIECE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSON_EQUIPPLACE_ARMATURE(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_ARMATURE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSON_EQUIPPLACE_PANTS(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_PANTS);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSON_EQUIPPLACE_SHOES(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_SHOES);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSON_EQUIPPLACE_FINGERRING_R(System.IntPtr L)
	{
		// Right and left rings are separate members with separate getters, FINGERRING_R here and
		// FINGERRING_L further down.
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_FINGERRING_R);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSON_EQUIPPLACE_WEAPON(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_WEAPON);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSON_EQUIPPLACE_GLOVE(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_GLOVE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSON_EQUIPPLACE_FINGERRING_L(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_FINGERRING_L);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSON_EQUIPPLACE_MANTEAU(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_MANTEAU);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSON_EQUIPPLACE_NECKLACE(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_NECKLACE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSON_EQUIPPLACE_FADSUIT(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_FADSUIT);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSON_EQUIPPLACE_FABAO(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_FABAO);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSON_EQUIPPLACE_HORSE(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_HORSE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PERSON_EQUIPPLACE_MAX(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMPERSON_EQUIPPLACE.PERSON_EQUIPPLACE_MAX);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// A fractional number is truncated toward zero before the cast, so 4.6 gives 4 and -0.5
		// gives 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does not check the int against the sixteen members, so a number outside them
		// still yields an enum value.
		calrivio.Common.EMPERSON_EQUIPPLACE o = (calrivio.Common.EMPERSON_EQUIPPLACE)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
