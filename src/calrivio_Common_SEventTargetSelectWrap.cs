/*
 * Exposes SEventTargetSelect to Lua with a New constructor, __tostring and two fields: UID, a
 * 64-bit id, and bIsSelect, a bool. Each getter takes the instance from stack slot 1 and pushes
 * one value. Each setter checks slot 2, assigns the value, writes the instance back to slot 1 and
 * returns no results.
 */
using System;
using LuaInterface;
using calrivio;

public class calrivio_Common_SEventTargetSelectWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventTargetSelect), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventTargetSelect);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// The Lua-side key is UID in upper case. Lua field lookup is case-sensitive, so uid on
		// this type is a different, unbound name.
		L.RegVar("UID", get_UID, set_UID);
		L.RegVar("bIsSelect", get_bIsSelect, set_bIsSelect);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEventTargetSelect(IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventTargetSelect());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_UID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventTargetSelect obj = (calrivio.Common.SEventTargetSelect)o;
			long ret = obj.UID;
			// Pushed as an int64 so that ids above 2^53 are not rounded the way a double would
			// round them.
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index UID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_bIsSelect(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventTargetSelect obj = (calrivio.Common.SEventTargetSelect)o;
			bool ret = obj.bIsSelect;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsSelect on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_UID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventTargetSelect obj = (calrivio.Common.SEventTargetSelect)o;
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.UID = arg0;
			// Without writing obj back, a value-type copy would hold the new UID while the Lua
			// object kept the old one.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index UID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_bIsSelect(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventTargetSelect obj = (calrivio.Common.SEventTargetSelect)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bIsSelect = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsSelect on a nil value");
		}
	}
}
