/*
 * Binds the SSlotInfo type to Lua through ToLua. Register declares the class with no base type, a
 * New constructor, a tostring hook and two short fields, wLevel and wType, as get/set properties.
 * Each accessor reads the instance from stack slot 1, and each setter takes the new value from
 * slot 2.
 */
using System;
using LuaInterface;

public class calrivio_Common_SSlotInfoWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SSlotInfo), null);
		L.RegFunction("New", _Createrkt_Common_SSlotInfo);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("wLevel", get_wLevel, set_wLevel);
		L.RegVar("wType", get_wType, set_wType);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SSlotInfo(IntPtr L)
	{
		// New ignores any arguments and pushes a default-valued instance with PushValue; the
		// return value 1 tells Lua that one result is on the stack.
		ToLua.PushValue(L, new calrivio.Common.SSlotInfo());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_wLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSlotInfo obj = (calrivio.Common.SSlotInfo)o;
			short ret = obj.wLevel;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// If slot 1 holds nil or another type, the cast or the field read throws. The catch
			// hands the exception and o (still null if nothing was read) to the Lua error path
			// with this message.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index wLevel on a nil value");
		}

	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_wType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSlotInfo obj = (calrivio.Common.SSlotInfo)o;
			short ret = obj.wType;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index wType on a nil value");
		}

	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_wLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSlotInfo obj = (calrivio.Common.SSlotInfo)o;
			// luaL_checknumber raises a Lua error when slot 2 is not a number. The cast to short
			// drops any fraction, so 3.7 stores 3.
			short arg0 = (short)LuaDLL.luaL_checknumber(L, 2);
			obj.wLevel = arg0;
			// obj is whatever the cast produced, not the stack slot itself. SetBack writes it into
			// slot 1 so the Lua-side value carries the new field even when the cast yielded a
			// copy.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index wLevel on a nil value");
		}

	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_wType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSlotInfo obj = (calrivio.Common.SSlotInfo)o;
			// Same conversion as wLevel: 2.9 becomes 2 before it is stored in wType.
			short arg0 = (short)LuaDLL.luaL_checknumber(L, 2);
			obj.wType = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index wType on a nil value");
		}

	}
}
