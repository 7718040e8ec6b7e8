/*
 * Gives Lua scripts a constructor and read/write access to the two uint fields dwMapID and
 * dwZoneID of SEventSystemDestoryZone_S. Register must run against the LuaState to bind those
 * names. After that, each field access from Lua lands in a getter or setter here, which takes the
 * instance from stack slot 1 and, for writes, stores it back with SetBack.
 */
using System;
using LuaInterface;
using calrivio;

public class calrivio_Common_SEventSystemDestoryZone_SWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSystemDestoryZone_S), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventSystemDestoryZone_S);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("dwMapID", get_dwMapID, set_dwMapID);
		L.RegVar("dwZoneID", get_dwZoneID, set_dwZoneID);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEventSystemDestoryZone_S(IntPtr L)
	{
		// Any Lua arguments to New are ignored: the instance is built with the parameterless
		// constructor and returned as the single result.
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventSystemDestoryZone_S());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwMapID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSystemDestoryZone_S obj = (calrivio.Common.SEventSystemDestoryZone_S)o;
			uint ret = obj.dwMapID;
			// A uint always fits exactly in a Lua double, so no precision is lost on the way out.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMapID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwZoneID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSystemDestoryZone_S obj = (calrivio.Common.SEventSystemDestoryZone_S)o;
			uint ret = obj.dwZoneID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwZoneID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwMapID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSystemDestoryZone_S obj = (calrivio.Common.SEventSystemDestoryZone_S)o;
			// Callers should pass a whole number in 0..4294967295. The double is truncated, so 7.9
			// stores 7, and out-of-range values have no defined uint result in this unchecked
			// cast.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwMapID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			// The message names the field so the Lua error points at dwMapID; o stays null if
			// reading slot 1 itself threw.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMapID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwZoneID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSystemDestoryZone_S obj = (calrivio.Common.SEventSystemDestoryZone_S)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwZoneID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwZoneID on a nil value");
		}
	}
}
