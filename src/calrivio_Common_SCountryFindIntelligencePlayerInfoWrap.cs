/*
 * Exposes calrivio.Common.SCountryFindIntelligencePlayerInfo to Lua. Register builds the class
 * table with a New constructor, a __tostring hook and a getter/setter pair for each field. Every
 * accessor finds its target at Lua stack slot 1. Getters push the field as a Lua number or string.
 * Setters read the new value from slot 2, assign it, then write the instance back into slot 1. Any
 * exception becomes a Lua error instead of escaping into native code.
 */
using System;
using LuaInterface;

public class calrivio_Common_SCountryFindIntelligencePlayerInfoWrap
{
	public static void Register(LuaState L)
	{
		// Registrations only take effect between BeginClass and EndClass, and the null base means
		// no parent type is linked to this class.
		L.BeginClass(typeof(calrivio.Common.SCountryFindIntelligencePlayerInfo), null, null);
		L.RegFunction("New", _Createrkt_Common_SCountryFindIntelligencePlayerInfo);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// RegVar routes Lua reads and writes of this field name on an instance to the paired
		// getter and setter below.
		L.RegVar("dwPlayerID", get_dwPlayerID, set_dwPlayerID);
		L.RegVar("strPlayerName", get_strPlayerName, set_strPlayerName);
		L.RegVar("strPlayerTalk", get_strPlayerTalk, set_strPlayerTalk);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SCountryFindIntelligencePlayerInfo(IntPtr L)
	{		
		// The fresh default instance is pushed with PushValue and is the single result, hence the
		// return of 1.
		ToLua.PushValue(L, new calrivio.Common.SCountryFindIntelligencePlayerInfo());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwPlayerID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			// A nil or wrong-typed slot 1 makes this cast or the field read throw, and the catch
			// reports it with the nil-index message for this field.
			calrivio.Common.SCountryFindIntelligencePlayerInfo o = (calrivio.Common.SCountryFindIntelligencePlayerInfo)obj;
			var ret = o.dwPlayerID;
			// The UInt32 field reaches Lua as a double, which holds every 32-bit value exactly.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPlayerID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strPlayerName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryFindIntelligencePlayerInfo o = (calrivio.Common.SCountryFindIntelligencePlayerInfo)obj;
			var ret = o.strPlayerName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index strPlayerName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strPlayerTalk(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryFindIntelligencePlayerInfo o = (calrivio.Common.SCountryFindIntelligencePlayerInfo)obj;
			var ret = o.strPlayerTalk;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index strPlayerTalk on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwPlayerID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryFindIntelligencePlayerInfo o = (calrivio.Common.SCountryFindIntelligencePlayerInfo)obj;
			// The Lua number is cast to UInt32 with its fraction dropped, so 42.9 is stored as 42.
			var arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			o.dwPlayerID = arg0;
			// SetBack stores o into slot 1 again, so the Lua-held value shows the assignment even
			// if the cast above produced a separate copy.
			ToLua.SetBack(L, 1, o);
			// Setters push nothing, so they report 0 results.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPlayerID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strPlayerName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryFindIntelligencePlayerInfo o = (calrivio.Common.SCountryFindIntelligencePlayerInfo)obj;
			var arg0 = ToLua.CheckString(L, 2);
			o.strPlayerName = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index strPlayerName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strPlayerTalk(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryFindIntelligencePlayerInfo o = (calrivio.Common.SCountryFindIntelligencePlayerInfo)obj;
			var arg0 = ToLua.CheckString(L, 2);
			o.strPlayerTalk = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index strPlayerTalk on a nil value");
		}
	}
}
