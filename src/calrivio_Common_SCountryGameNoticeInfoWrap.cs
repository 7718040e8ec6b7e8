/*
 * Exposes calrivio.Common.SCountryGameNoticeInfo to Lua through a New constructor, a __tostring
 * hook and one getter/setter pair per field. There are two UInt32 time fields and two string
 * fields. Each accessor takes its instance from stack slot 1. Getters push one result. Setters
 * convert slot 2, assign it, and call SetBack to store the updated instance back into slot 1.
 * Exceptions from casts, field access or argument checks are passed to toluaL_exception, which
 * turns them into Lua errors.
 */
using System;
using LuaInterface;

public class calrivio_Common_SCountryGameNoticeInfoWrap
{
	public static void Register(LuaState L)
	{
		// A null base type leaves this class without a parent in the Lua registration.
		L.BeginClass(typeof(calrivio.Common.SCountryGameNoticeInfo), null, null);
		L.RegFunction("New", _Createrkt_Common_SCountryGameNoticeInfo);
		// op_ToString lets Lua's tostring() print an instance of this type.
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwSendTime", get_dwSendTime, set_dwSendTime);
		L.RegVar("dwEndTime", get_dwEndTime, set_dwEndTime);
		L.RegVar("szTitle", get_szTitle, set_szTitle);
		L.RegVar("szUrl", get_szUrl, set_szUrl);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SCountryGameNoticeInfo(IntPtr L)
	{		
		// The default-constructed instance is pushed by PushValue and returned as the one result.
		ToLua.PushValue(L, new calrivio.Common.SCountryGameNoticeInfo());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwSendTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			// If slot 1 is nil or holds another type, this cast or the field read throws and
			// control moves to the catch.
			calrivio.Common.SCountryGameNoticeInfo o = (calrivio.Common.SCountryGameNoticeInfo)obj;
			var ret = o.dwSendTime;
			// dwSendTime is pushed as a double, and every UInt32 converts to a double exactly, so
			// no digits are lost.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwSendTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwEndTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryGameNoticeInfo o = (calrivio.Common.SCountryGameNoticeInfo)obj;
			var ret = o.dwEndTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwEndTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szTitle(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryGameNoticeInfo o = (calrivio.Common.SCountryGameNoticeInfo)obj;
			var ret = o.szTitle;
			// Strings go to Lua with lua_pushstring, while the two time fields use lua_pushnumber.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szTitle on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szUrl(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryGameNoticeInfo o = (calrivio.Common.SCountryGameNoticeInfo)obj;
			var ret = o.szUrl;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szUrl on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwSendTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryGameNoticeInfo o = (calrivio.Common.SCountryGameNoticeInfo)obj;
			// The checked Lua number is cast to UInt32 with its fraction truncated, so 1700.6
			// becomes 1700.
			var arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			o.dwSendTime = arg0;
			// This write-back keeps the Lua-side value in step with o. Without it, an assignment
			// made to a copy produced by the cast could be lost.
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			// obj is passed along with the message so the error can report the nil-index case for
			// dwSendTime.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwSendTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwEndTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryGameNoticeInfo o = (calrivio.Common.SCountryGameNoticeInfo)obj;
			// The conversion matches dwSendTime, and no code here compares the two times, so any
			// pair of values is accepted.
			var arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			o.dwEndTime = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwEndTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szTitle(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryGameNoticeInfo o = (calrivio.Common.SCountryGameNoticeInfo)obj;
			var arg0 = ToLua.CheckString(L, 2);
			o.szTitle = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szTitle on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szUrl(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryGameNoticeInfo o = (calrivio.Common.SCountryGameNoticeInfo)obj;
			var arg0 = ToLua.CheckString(L, 2);
			// CheckString took the value from slot 2 and raises an error through the catch when
			// that argument is not accepted as a string.
			o.szUrl = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szUrl on a nil value");
		}
	}
}
