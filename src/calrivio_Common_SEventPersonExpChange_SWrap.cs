/*
 * Binds calrivio.Common.SEventPersonExpChange_S for Lua with three read-write fields: the 64-bit
 * uidMaster and the int fields nOriginalExp and nChangeExp. New pushes a new instance, and each
 * getter pushes one field value from the instance in slot 1. Each setter reads slot 2, assigns the
 * field and writes the instance back into slot 1.
 */
using System;
using UnityEngine;
using LuaInterface;

public class calrivio_Common_SEventPersonExpChange_SWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventPersonExpChange_S), null);
		L.RegFunction("New", _Createrkt_Common_SEventPersonExpChange_S);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("uidMaster", get_uidMaster, set_uidMaster);
		L.RegVar("nOriginalExp", get_nOriginalExp, set_nOriginalExp);
		L.RegVar("nChangeExp", get_nChangeExp, set_nChangeExp);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventPersonExpChange_S(IntPtr L)
	{
		// No arguments are read, so the fields start as the parameterless constructor leaves them,
		// and scripts fill them in through the setters.
		ToLua.PushValue(L, new calrivio.Common.SEventPersonExpChange_S());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_uidMaster(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonExpChange_S obj = (calrivio.Common.SEventPersonExpChange_S)o;
			long ret = obj.uidMaster;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidMaster on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nOriginalExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonExpChange_S obj = (calrivio.Common.SEventPersonExpChange_S)o;
			// Pushed as a Lua integer; nChangeExp takes the same int-to-lua_pushinteger path.
			int ret = obj.nOriginalExp;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOriginalExp on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nChangeExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonExpChange_S obj = (calrivio.Common.SEventPersonExpChange_S)o;
			int ret = obj.nChangeExp;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nChangeExp on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_uidMaster(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonExpChange_S obj = (calrivio.Common.SEventPersonExpChange_S)o;
			// tolua_checkint64 reads slot 2 as a 64-bit value, the counterpart of the
			// tolua_pushint64 call in get_uidMaster.
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uidMaster = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidMaster on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nOriginalExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonExpChange_S obj = (calrivio.Common.SEventPersonExpChange_S)o;
			// The double from slot 2 is truncated to int, so an experience value of 120.5 becomes
			// 120.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nOriginalExp = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOriginalExp on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nChangeExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonExpChange_S obj = (calrivio.Common.SEventPersonExpChange_S)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nChangeExp = arg0;
			// SetBack hands the updated obj back to slot 1 before returning 0, so the value Lua
			// indexes reflects the change.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nChangeExp on a nil value");
		}
	}
}
