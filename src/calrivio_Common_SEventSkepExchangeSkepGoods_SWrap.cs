/*
 * Binds calrivio.Common.SEventSkepExchangeSkepGoods_S to Lua through ToLua. It exposes seven
 * fields: uidOperater, plus dwSkepID, nSkepPlace and uidGoods fields numbered 1 and 2. Register
 * maps each Lua field name to a getter and setter pair. Every accessor casts the object at stack
 * slot 1. Getters push one value, while setters read slot 2, assign the field and then write the
 * object back to slot 1. Failures in any accessor become Lua errors through toluaL_exception.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventSkepExchangeSkepGoods_SWrap
{
	/// <summary>
	/// Every RegFunction and RegVar call between BeginClass and EndClass attaches to this type's
	/// Lua class, and the null argument gives it no base type.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSkepExchangeSkepGoods_S), null);
		L.RegFunction("New", _Createrkt_Common_SEventSkepExchangeSkepGoods_S);
		// "__tostring" is the Lua metamethod behind tostring(), routed here to ToLua.op_ToString.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// The string is the name Lua code uses. For example, obj.uidGoods1 = x calls
		// set_uidGoods1, and reading obj.uidGoods1 calls get_uidGoods1.
		L.RegVar("uidOperater", get_uidOperater, set_uidOperater);
		L.RegVar("dwSkepID1", get_dwSkepID1, set_dwSkepID1);
		L.RegVar("nSkepPlace1", get_nSkepPlace1, set_nSkepPlace1);
		L.RegVar("uidGoods1", get_uidGoods1, set_uidGoods1);
		L.RegVar("dwSkepID2", get_dwSkepID2, set_dwSkepID2);
		L.RegVar("nSkepPlace2", get_nSkepPlace2, set_nSkepPlace2);
		L.RegVar("uidGoods2", get_uidGoods2, set_uidGoods2);
		L.EndClass();
	}

	/// <summary>
	/// MonoPInvokeCallback marks these static methods as callable from native Lua code under
	/// ahead-of-time compilation. The int result is the number of values left on the Lua stack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventSkepExchangeSkepGoods_S(IntPtr L)
	{
		// PushValue places the fresh instance on the stack as the single result of New.
		ToLua.PushValue(L, new calrivio.Common.SEventSkepExchangeSkepGoods_S());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_uidOperater(IntPtr L)
	{
		// Declared outside the try so the catch can hand the possibly null object to
		// toluaL_exception along with the nil-index message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// A nil slot 1 or an object of another type throws either here or at the field read
			// below, and the catch turns that into a Lua error.
			calrivio.Common.SEventSkepExchangeSkepGoods_S obj = (calrivio.Common.SEventSkepExchangeSkepGoods_S)o;
			long ret = obj.uidOperater;
			// tolua_pushint64 keeps all 64 bits. If the id were pushed as a Lua double, values
			// above 2^53 would be rounded.
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidOperater on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwSkepID1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepExchangeSkepGoods_S obj = (calrivio.Common.SEventSkepExchangeSkepGoods_S)o;
			uint ret = obj.dwSkepID1;
			// lua_pushnumber pushes a double, which holds every uint exactly, including
			// 4294967295.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSkepPlace1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepExchangeSkepGoods_S obj = (calrivio.Common.SEventSkepExchangeSkepGoods_S)o;
			int ret = obj.nSkepPlace1;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkepPlace1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_uidGoods1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepExchangeSkepGoods_S obj = (calrivio.Common.SEventSkepExchangeSkepGoods_S)o;
			long ret = obj.uidGoods1;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidGoods1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwSkepID2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepExchangeSkepGoods_S obj = (calrivio.Common.SEventSkepExchangeSkepGoods_S)o;
			uint ret = obj.dwSkepID2;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID2 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSkepPlace2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepExchangeSkepGoods_S obj = (calrivio.Common.SEventSkepExchangeSkepGoods_S)o;
			int ret = obj.nSkepPlace2;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkepPlace2 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_uidGoods2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepExchangeSkepGoods_S obj = (calrivio.Common.SEventSkepExchangeSkepGoods_S)o;
			long ret = obj.uidGoods2;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidGoods2 on a nil value");
		}
	}

	/// <summary>
	/// Setters return 0 because they leave no results for Lua.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_uidOperater(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepExchangeSkepGoods_S obj = (calrivio.Common.SEventSkepExchangeSkepGoods_S)o;
			// tolua_checkint64 reads the new value from slot 2 as a 64-bit integer, matching the
			// push in get_uidOperater.
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uidOperater = arg0;
			// Writes obj back into slot 1 after the assignment. If the type is a struct, obj is a
			// copy, and without this step the change would stay on the C# side.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidOperater on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwSkepID1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepExchangeSkepGoods_S obj = (calrivio.Common.SEventSkepExchangeSkepGoods_S)o;
			// The (uint) cast truncates the double, so 12.9 becomes 12. luaL_checknumber raises a
			// Lua error when slot 2 is not a number.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwSkepID1 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSkepPlace1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepExchangeSkepGoods_S obj = (calrivio.Common.SEventSkepExchangeSkepGoods_S)o;
			// The (int) cast truncates toward zero, so -2.7 becomes -2 and 5.9 becomes 5.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nSkepPlace1 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkepPlace1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_uidGoods1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepExchangeSkepGoods_S obj = (calrivio.Common.SEventSkepExchangeSkepGoods_S)o;
			// Goods ids come in through tolua_checkint64, so values past 2^53 are not forced
			// through a double.
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uidGoods1 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidGoods1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwSkepID2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepExchangeSkepGoods_S obj = (calrivio.Common.SEventSkepExchangeSkepGoods_S)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwSkepID2 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID2 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSkepPlace2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepExchangeSkepGoods_S obj = (calrivio.Common.SEventSkepExchangeSkepGoods_S)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nSkepPlace2 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkepPlace2 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_uidGoods2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepExchangeSkepGoods_S obj = (calrivio.Common.SEventSkepExchangeSkepGoods_S)o;
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uidGoods2 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			// Any exception in this setter, including a failed cast or a null object, is reported
			// as a Lua error naming uidGoods2.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidGoods2 on a nil value");
		}
	}
}
