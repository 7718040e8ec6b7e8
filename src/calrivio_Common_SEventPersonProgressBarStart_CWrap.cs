/*
 * Exposes calrivio.Common.SEventPersonProgressBarStart_C to Lua through ToLua. Register binds a
 * constructor, a string conversion and the nTime and szName fields as properties. Each accessor
 * reads the target instance from stack slot 1. Getters push one field and return 1. Setters read
 * the new value from slot 2, assign it and call ToLua.SetBack so the value Lua holds reflects the
 * change. Any exception inside an accessor is turned into a Lua error by toluaL_exception instead
 * of escaping into native code.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventPersonProgressBarStart_CWrap
{
	public calrivio_Common_SEventPersonProgressBarStart_CWrap()
	{
	}
	
	public static void Register(LuaState L)
	{
		// BeginClass and EndClass must bracket every RegFunction and RegVar call for this type;
		// the null base type links no parent.
		L.BeginClass(typeof(calrivio.Common.SEventPersonProgressBarStart_C), null, null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventPersonProgressBarStart_CWrap._Createrkt_Common_SEventPersonProgressBarStart_C));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("nTime", new LuaCSFunction(calrivio_Common_SEventPersonProgressBarStart_CWrap.get_nTime), new LuaCSFunction(calrivio_Common_SEventPersonProgressBarStart_CWrap.set_nTime));
		L.RegVar("szName", new LuaCSFunction(calrivio_Common_SEventPersonProgressBarStart_CWrap.get_szName), new LuaCSFunction(calrivio_Common_SEventPersonProgressBarStart_CWrap.set_szName));
		L.EndClass();
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventPersonProgressBarStart_C(IntPtr L)
	{
		// New ignores any arguments and pushes the type's default value, so nTime starts at 0 and
		// szName at null.
		ToLua.PushValue(L, default(calrivio.Common.SEventPersonProgressBarStart_C));
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// If slot 1 is nil, obj is null, so this cast or the field read throws; the catch then
			// reports the fixed nil-index message.
			calrivio.Common.SEventPersonProgressBarStart_C sEventPersonProgressBarStart_C = (calrivio.Common.SEventPersonProgressBarStart_C)obj;
			int nTime = sEventPersonProgressBarStart_C.nTime;
			LuaDLL.lua_pushinteger(L, nTime);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nTime on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_szName(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonProgressBarStart_C sEventPersonProgressBarStart_C = (calrivio.Common.SEventPersonProgressBarStart_C)obj;
			string szName = sEventPersonProgressBarStart_C.szName;
			LuaDLL.lua_pushstring(L, szName);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szName on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonProgressBarStart_C sEventPersonProgressBarStart_C = (calrivio.Common.SEventPersonProgressBarStart_C)obj;
			// luaL_checknumber rejects non-numbers, and the cast truncates toward zero, so 2.9
			// stores 2 and -2.9 stores -2.
			int nTime = (int)LuaDLL.luaL_checknumber(L, 2);
			sEventPersonProgressBarStart_C.nTime = nTime;
			// Without SetBack the assignment would reach only the instance taken from the stack,
			// and Lua would still see the old nTime.
			ToLua.SetBack(L, 1, sEventPersonProgressBarStart_C);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nTime on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_szName(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonProgressBarStart_C sEventPersonProgressBarStart_C = (calrivio.Common.SEventPersonProgressBarStart_C)obj;
			string szName = ToLua.CheckString(L, 2);
			sEventPersonProgressBarStart_C.szName = szName;
			ToLua.SetBack(L, 1, sEventPersonProgressBarStart_C);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szName on a nil value");
		}
		return result;
	}
}
