/*
 * Exposes the six integer fields of calrivio.Common.SKinLevel to Lua scripts through ToLua.
 * Register declares the class with a constructor, a string conversion and a getter/setter pair per
 * field. Each getter reads the object from Lua stack slot 1 and pushes the field as an integer.
 * Each setter reads slot 1 and the number in slot 2, assigns it, and writes the object back into
 * slot 1. Any exception inside a callback is turned into a Lua error instead of escaping into
 * native code.
 */
using System;
using LuaInterface;

public class calrivio_Common_SKinLevelWrap
{
	/// <summary>
	/// Registration must be bracketed by BeginClass and EndClass; the null argument means no base
	/// type is declared for the Lua-side class.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SKinLevel), null);
		// Lua's SKinLevel.New() takes no arguments and always yields a default-constructed
		// instance.
		L.RegFunction("New", Createrkt_Common_SKinLevel);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs a field name with its getter and setter, so field reads and writes
		// from Lua are routed to the callbacks below.
		L.RegVar("nMaxMemberCount", get_nMaxMemberCount, set_nMaxMemberCount);
		L.RegVar("nBossSpeedUp", get_nBossSpeedUp, set_nBossSpeedUp);
		L.RegVar("nNeedCredit", get_nNeedCredit, set_nNeedCredit);
		L.RegVar("nMinusActivity", get_nMinusActivity, set_nMinusActivity);
		L.RegVar("nMaxKinTankNum", get_nMaxKinTankNum, set_nMaxKinTankNum);
		L.RegVar("nMaxKinDayDonate", get_nMaxKinDayDonate, set_nMaxKinDayDonate);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as callable from native code, which ahead-of-time
	/// compiled runtimes need for Lua callbacks.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int Createrkt_Common_SKinLevel(IntPtr L)
	{
		// PushValue puts the new object on the Lua stack, and returning 1 tells Lua that one
		// result was pushed.
		ToLua.PushValue(L, new calrivio.Common.SKinLevel());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nMaxMemberCount(IntPtr L)
	{
		// obj is declared outside the try so the catch can pass it to the error report; it stays
		// null if reading slot 1 threw.
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			// A nil or wrong-typed value in slot 1 makes this cast throw, which lands in the catch
			// below.
			calrivio.Common.SKinLevel calrivio_Common_SKinLevel = (calrivio.Common.SKinLevel)obj;
			int ret = calrivio_Common_SKinLevel.nMaxMemberCount;
			// The field is already an int, so it is pushed unchanged as a Lua integer.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// toluaL_exception raises a Lua error built from the exception, the object and this
			// message, so the Lua caller sees an error rather than a C# crash.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMaxMemberCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nBossSpeedUp(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLevel calrivio_Common_SKinLevel = (calrivio.Common.SKinLevel)obj;
			int ret = calrivio_Common_SKinLevel.nBossSpeedUp;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nBossSpeedUp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nNeedCredit(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLevel calrivio_Common_SKinLevel = (calrivio.Common.SKinLevel)obj;
			int ret = calrivio_Common_SKinLevel.nNeedCredit;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNeedCredit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nMinusActivity(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLevel calrivio_Common_SKinLevel = (calrivio.Common.SKinLevel)obj;
			int ret = calrivio_Common_SKinLevel.nMinusActivity;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMinusActivity on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nMaxKinTankNum(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLevel calrivio_Common_SKinLevel = (calrivio.Common.SKinLevel)obj;
			int ret = calrivio_Common_SKinLevel.nMaxKinTankNum;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMaxKinTankNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nMaxKinDayDonate(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLevel calrivio_Common_SKinLevel = (calrivio.Common.SKinLevel)obj;
			int ret = calrivio_Common_SKinLevel.nMaxKinDayDonate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMaxKinDayDonate on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nMaxMemberCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLevel calrivio_Common_SKinLevel = (calrivio.Common.SKinLevel)obj;
			// luaL_checknumber raises a Lua error if slot 2 is not a number; the cast to int drops
			// any fraction toward zero, so 3.9 becomes 3 and -2.5 becomes -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio_Common_SKinLevel.nMaxMemberCount = arg0;
			// If SKinLevel is a value type, the cast above works on a copy, so SetBack stores the
			// changed object back into slot 1; without it the assignment could be lost to the Lua
			// side.
			ToLua.SetBack(L, 1, calrivio_Common_SKinLevel);
			// A setter returns 0 because it pushes no results onto the Lua stack.
			return 0;
		}
		catch (Exception e)
		{
			// Setter failures use the same message as the getter, so "nil value" is reported even
			// when slot 2 caused the error.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMaxMemberCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nBossSpeedUp(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLevel calrivio_Common_SKinLevel = (calrivio.Common.SKinLevel)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio_Common_SKinLevel.nBossSpeedUp = arg0;
			ToLua.SetBack(L, 1, calrivio_Common_SKinLevel);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nBossSpeedUp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nNeedCredit(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLevel calrivio_Common_SKinLevel = (calrivio.Common.SKinLevel)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio_Common_SKinLevel.nNeedCredit = arg0;
			ToLua.SetBack(L, 1, calrivio_Common_SKinLevel);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNeedCredit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nMinusActivity(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLevel calrivio_Common_SKinLevel = (calrivio.Common.SKinLevel)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio_Common_SKinLevel.nMinusActivity = arg0;
			ToLua.SetBack(L, 1, calrivio_Common_SKinLevel);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMinusActivity on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nMaxKinTankNum(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLevel calrivio_Common_SKinLevel = (calrivio.Common.SKinLevel)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio_Common_SKinLevel.nMaxKinTankNum = arg0;
			ToLua.SetBack(L, 1, calrivio_Common_SKinLevel);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMaxKinTankNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nMaxKinDayDonate(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinLevel calrivio_Common_SKinLevel = (calrivio.Common.SKinLevel)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Like every setter here, this assigns before SetBack; reversing the two steps would
			// store the old value.
			calrivio_Common_SKinLevel.nMaxKinDayDonate = arg0;
			ToLua.SetBack(L, 1, calrivio_Common_SKinLevel);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMaxKinDayDonate on a nil value");
		}
	}
}
