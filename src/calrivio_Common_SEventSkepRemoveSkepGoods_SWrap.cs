/*
 * Binds SEventSkepRemoveSkepGoods_S to Lua in the same pattern: a New constructor, a __tostring
 * formatter, and a getter and setter for each of two long fields and one int field. The two long
 * fields go through ToLua's 64-bit push and check calls, and the int field goes through plain Lua
 * numbers. All callbacks take the receiver from stack slot 1 and report failures as Lua errors.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventSkepRemoveSkepGoods_SWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSkepRemoveSkepGoods_S), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventSkepRemoveSkepGoods_S);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("uidOperater", get_uidOperater, set_uidOperater);
		L.RegVar("uidGoods", get_uidGoods, set_uidGoods);
		L.RegVar("nPlace", get_nPlace, set_nPlace);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventSkepRemoveSkepGoods_S(System.IntPtr L)
	{
		// New reads no arguments from Lua and pushes an instance built by the parameterless
		// constructor.
		ToLua.PushValue(L, new calrivio.Common.SEventSkepRemoveSkepGoods_S());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_uidOperater(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepRemoveSkepGoods_S obj = (calrivio.Common.SEventSkepRemoveSkepGoods_S)o;
			long ret = obj.uidOperater;
			// tolua_pushint64 is used instead of lua_pushnumber because a double holds integers
			// exactly only up to 2^53. With a plain number, large 64-bit ids would come back
			// rounded.
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidOperater on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_uidGoods(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepRemoveSkepGoods_S obj = (calrivio.Common.SEventSkepRemoveSkepGoods_S)o;
			long ret = obj.uidGoods;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidGoods on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPlace(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepRemoveSkepGoods_S obj = (calrivio.Common.SEventSkepRemoveSkepGoods_S)o;
			int ret = obj.nPlace;
			// int fits in a Lua integer, so no 64-bit wrapper is needed here.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPlace on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_uidOperater(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepRemoveSkepGoods_S obj = (calrivio.Common.SEventSkepRemoveSkepGoods_S)o;
			// tolua_checkint64 reads argument 2 as a full 64-bit value and raises a Lua error if
			// it cannot be read as one.
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uidOperater = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidOperater on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_uidGoods(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepRemoveSkepGoods_S obj = (calrivio.Common.SEventSkepRemoveSkepGoods_S)o;
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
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
	static int set_nPlace(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepRemoveSkepGoods_S obj = (calrivio.Common.SEventSkepRemoveSkepGoods_S)o;
			// The value arrives as a double and the cast to int truncates it toward zero, so -2.5
			// stores -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPlace = arg0;
			// SetBack stores obj back into slot 1; for a value type this is what makes the new
			// nPlace reach the Lua-side object.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPlace on a nil value");
		}
	}
}
