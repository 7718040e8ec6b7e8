/*
 * Exposes calrivio.Common.SEventEntityUseLeechdom_C to Lua with three read-write fields, uidGoods,
 * dwSkepID and nPlace, each backed by a getter and a setter that Register binds by name. Getters
 * push the field's value as one result. Setters read slot 2, assign it to the instance from slot 1
 * and write the instance back with SetBack. The fields use different Lua conversions: uidGoods
 * goes through the 64-bit path, while dwSkepID and nPlace travel as Lua numbers.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventEntityUseLeechdom_CWrap
{
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventEntityUseLeechdom_C(IntPtr L)
	{
		calrivio.Common.SEventEntityUseLeechdom_C obj = new calrivio.Common.SEventEntityUseLeechdom_C();
		ToLua.PushValue(L, obj);
		return 1;
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_uidGoods(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityUseLeechdom_C obj = (calrivio.Common.SEventEntityUseLeechdom_C)o;
			long ret = obj.uidGoods;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// o holds whatever ToObject returned, or null if that call threw; toluaL_exception
			// receives it with the nil-index message, and its return value goes back to Lua.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidGoods on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwSkepID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityUseLeechdom_C obj = (calrivio.Common.SEventEntityUseLeechdom_C)o;
			uint ret = obj.dwSkepID;
			// A uint fits exactly in a double, so lua_pushnumber loses nothing for any dwSkepID.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPlace(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityUseLeechdom_C obj = (calrivio.Common.SEventEntityUseLeechdom_C)o;
			int ret = obj.nPlace;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPlace on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_uidGoods(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityUseLeechdom_C obj = (calrivio.Common.SEventEntityUseLeechdom_C)o;
			long arg0 = (long)LuaDLL.tolua_checkint64(L, 2);
			obj.uidGoods = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidGoods on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwSkepID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityUseLeechdom_C obj = (calrivio.Common.SEventEntityUseLeechdom_C)o;
			// luaL_checknumber yields a double and the cast drops any fraction, so setting
			// dwSkepID to 7.9 from Lua stores 7.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwSkepID = arg0;
			// Writes obj back into slot 1; for an instance held by value, the assignment above
			// only touched this local.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPlace(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityUseLeechdom_C obj = (calrivio.Common.SEventEntityUseLeechdom_C)o;
			// The same truncation applies to nPlace: -2.5 becomes -2, since the conversion rounds
			// toward zero.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPlace = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPlace on a nil value");
		}
	}
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventEntityUseLeechdom_C), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SEventEntityUseLeechdom_C));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("uidGoods", new LuaCSFunction(get_uidGoods), new LuaCSFunction(set_uidGoods));
		L.RegVar("dwSkepID", new LuaCSFunction(get_dwSkepID), new LuaCSFunction(set_dwSkepID));
		L.RegVar("nPlace", new LuaCSFunction(get_nPlace), new LuaCSFunction(set_nPlace));
		L.EndClass();
	}
}
