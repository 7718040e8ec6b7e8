/*
 * Exposes the three integer fields of SCountryUnionSchemeInfo to Lua as read/write properties,
 * plus a "New" constructor that returns a zeroed instance. Register maps each Lua key to a getter
 * and setter. Getters read the object from stack slot 1 and push an integer. Setters convert the
 * number in slot 2 to int, assign it to a local copy, and write that copy back to slot 1.
 * Failures, such as indexing a nil value, become Lua errors.
 */
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_SCountryUnionSchemeInfoWrap
{
	/// <summary>
	/// Only these three fields plus New and __tostring are visible from Lua. The keys must match
	/// what scripts use.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(SCountryUnionSchemeInfo), null, null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SCountryUnionSchemeInfoWrap._Createrkt_Common_SCountryUnionSchemeInfo));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("nUnionRate1", new LuaCSFunction(calrivio_Common_SCountryUnionSchemeInfoWrap.get_nUnionRate1), new LuaCSFunction(calrivio_Common_SCountryUnionSchemeInfoWrap.set_nUnionRate1));
		L.RegVar("nUnionRate2", new LuaCSFunction(calrivio_Common_SCountryUnionSchemeInfoWrap.get_nUnionRate2), new LuaCSFunction(calrivio_Common_SCountryUnionSchemeInfoWrap.set_nUnionRate2));
		L.RegVar("nCountryMoney", new LuaCSFunction(calrivio_Common_SCountryUnionSchemeInfoWrap.get_nCountryMoney), new LuaCSFunction(calrivio_Common_SCountryUnionSchemeInfoWrap.set_nCountryMoney));
		L.EndClass();
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SCountryUnionSchemeInfo(IntPtr L)
	{
		// All three fields start at 0 in an instance created from Lua.
		ToLua.PushValue(L, default(SCountryUnionSchemeInfo));
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nUnionRate1(IntPtr L)
	{
		object @object = null;
		int result;
		try
		{
			@object = ToLua.ToObject(L, 1);
			SCountryUnionSchemeInfo sCountryUnionSchemeInfo = (SCountryUnionSchemeInfo)@object;
			// lua_pushinteger passes the int as a Lua integer, unlike the uint and float fields of
			// the transport wrapper, which go through lua_pushnumber.
			int nUnionRate = sCountryUnionSchemeInfo.nUnionRate1;
			LuaDLL.lua_pushinteger(L, nUnionRate);
			result = 1;
		}
		catch (Exception e)
		{
			// A nil or wrong-typed slot 1 makes the cast or read throw. The error text names the
			// field being read.
			result = LuaDLL.toluaL_exception(L, e, @object, "attempt to index nUnionRate1 on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nUnionRate2(IntPtr L)
	{
		object @object = null;
		int result;
		try
		{
			@object = ToLua.ToObject(L, 1);
			SCountryUnionSchemeInfo sCountryUnionSchemeInfo = (SCountryUnionSchemeInfo)@object;
			int nUnionRate = sCountryUnionSchemeInfo.nUnionRate2;
			LuaDLL.lua_pushinteger(L, nUnionRate);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, @object, "attempt to index nUnionRate2 on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCountryMoney(IntPtr L)
	{
		object @object = null;
		int result;
		try
		{
			@object = ToLua.ToObject(L, 1);
			SCountryUnionSchemeInfo sCountryUnionSchemeInfo = (SCountryUnionSchemeInfo)@object;
			int nCountryMoney = sCountryUnionSchemeInfo.nCountryMoney;
			LuaDLL.lua_pushinteger(L, nCountryMoney);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, @object, "attempt to index nCountryMoney on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nUnionRate1(IntPtr L)
	{
		object @object = null;
		int result;
		try
		{
			@object = ToLua.ToObject(L, 1);
			SCountryUnionSchemeInfo sCountryUnionSchemeInfo = (SCountryUnionSchemeInfo)@object;
			// luaL_checknumber returns a double. The int cast truncates toward zero, so 2.9
			// becomes 2 and -2.9 becomes -2. Non-numbers raise a Lua error.
			int nUnionRate = (int)LuaDLL.luaL_checknumber(L, 2);
			sCountryUnionSchemeInfo.nUnionRate1 = nUnionRate;
			// Writes the modified copy back into slot 1. Without this, the new rate would not
			// reach the Lua-held object if the type is a struct.
			ToLua.SetBack(L, 1, sCountryUnionSchemeInfo);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, @object, "attempt to index nUnionRate1 on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nUnionRate2(IntPtr L)
	{
		object @object = null;
		int result;
		try
		{
			@object = ToLua.ToObject(L, 1);
			SCountryUnionSchemeInfo sCountryUnionSchemeInfo = (SCountryUnionSchemeInfo)@object;
			int nUnionRate = (int)LuaDLL.luaL_checknumber(L, 2);
			sCountryUnionSchemeInfo.nUnionRate2 = nUnionRate;
			ToLua.SetBack(L, 1, sCountryUnionSchemeInfo);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, @object, "attempt to index nUnionRate2 on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCountryMoney(IntPtr L)
	{
		object @object = null;
		int result;
		try
		{
			@object = ToLua.ToObject(L, 1);
			SCountryUnionSchemeInfo sCountryUnionSchemeInfo = (SCountryUnionSchemeInfo)@object;
			// Same truncating conversion as the rate setters: assigning 1500.75 stores 1500.
			int nCountryMoney = (int)LuaDLL.luaL_checknumber(L, 2);
			sCountryUnionSchemeInfo.nCountryMoney = nCountryMoney;
			// Without this write-back, nCountryMoney set from Lua would not persist in the object
			// held by Lua if it is a value type.
			ToLua.SetBack(L, 1, sCountryUnionSchemeInfo);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, @object, "attempt to index nCountryMoney on a nil value");
		}
		return result;
	}
}
