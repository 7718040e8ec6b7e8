/*
 * Gives Lua read and write access to the nPKMode field of
 * calrivio.Common.SEventPersonSwitchPKMode_S, with New producing a default instance whose nPKMode
 * is 0.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventPersonSwitchPKMode_SWrap
{
	public calrivio_Common_SEventPersonSwitchPKMode_SWrap()
	{
	}
	
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventPersonSwitchPKMode_S), null, null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventPersonSwitchPKMode_SWrap._Createrkt_Common_SEventPersonSwitchPKMode_S));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Registering both a getter and a setter makes nPKMode readable and assignable from Lua
		// like a plain field.
		L.RegVar("nPKMode", new LuaCSFunction(calrivio_Common_SEventPersonSwitchPKMode_SWrap.get_nPKMode), new LuaCSFunction(calrivio_Common_SEventPersonSwitchPKMode_SWrap.set_nPKMode));
		L.EndClass();
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventPersonSwitchPKMode_S(IntPtr L)
	{
		ToLua.PushValue(L, default(calrivio.Common.SEventPersonSwitchPKMode_S));
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nPKMode(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonSwitchPKMode_S sEventPersonSwitchPKMode_S = (calrivio.Common.SEventPersonSwitchPKMode_S)obj;
			int nPKMode = sEventPersonSwitchPKMode_S.nPKMode;
			// Pushes the field as a Lua number and returns 1, the count of results left on the
			// stack for the caller.
			LuaDLL.lua_pushinteger(L, nPKMode);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nPKMode on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nPKMode(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonSwitchPKMode_S sEventPersonSwitchPKMode_S = (calrivio.Common.SEventPersonSwitchPKMode_S)obj;
			// The double from luaL_checknumber is truncated, so a Lua value of 3.0 or 3.7 both
			// store 3.
			int nPKMode = (int)LuaDLL.luaL_checknumber(L, 2);
			sEventPersonSwitchPKMode_S.nPKMode = nPKMode;
			// Writes the modified instance back into slot 1; the setter then returns 0 because it
			// leaves no results.
			ToLua.SetBack(L, 1, sEventPersonSwitchPKMode_S);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nPKMode on a nil value");
		}
		return result;
	}
}
