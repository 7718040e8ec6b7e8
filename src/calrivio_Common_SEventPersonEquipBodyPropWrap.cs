/*
 * Lets Lua create and edit calrivio.Common.SEventPersonEquipBodyProp values with four fields: the
 * 64-bit nUID and the int fields nEquipPlace, nPropID and nValue. Register opens the class, binds
 * New, __tostring and one getter and setter pair per field, then closes it. Each getter reads the
 * instance from slot 1 and returns one pushed value. Each setter reads slot 2, assigns the field,
 * writes the instance back into slot 1 and returns no values.
 */
using System;
using UnityEngine;
using LuaInterface;

public class calrivio_Common_SEventPersonEquipBodyPropWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventPersonEquipBodyProp), null);
		L.RegFunction("New", _Createrkt_Common_SEventPersonEquipBodyProp);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nUID", get_nUID, set_nUID);
		L.RegVar("nEquipPlace", get_nEquipPlace, set_nEquipPlace);
		L.RegVar("nPropID", get_nPropID, set_nPropID);
		L.RegVar("nValue", get_nValue, set_nValue);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventPersonEquipBodyProp(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventPersonEquipBodyProp());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nUID(IntPtr L)
	{
		// o starts as null outside the try so the catch can still pass it when ToObject throws
		// before assigning it.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonEquipBodyProp obj = (calrivio.Common.SEventPersonEquipBodyProp)o;
			// nUID is a long, so it goes out through tolua_pushint64, while the int fields below
			// use lua_pushinteger.
			long ret = obj.nUID;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nUID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nEquipPlace(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonEquipBodyProp obj = (calrivio.Common.SEventPersonEquipBodyProp)o;
			int ret = obj.nEquipPlace;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEquipPlace on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nPropID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonEquipBodyProp obj = (calrivio.Common.SEventPersonEquipBodyProp)o;
			int ret = obj.nPropID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPropID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nValue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonEquipBodyProp obj = (calrivio.Common.SEventPersonEquipBodyProp)o;
			int ret = obj.nValue;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nValue on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nUID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonEquipBodyProp obj = (calrivio.Common.SEventPersonEquipBodyProp)o;
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.nUID = arg0;
			// The assignment changed the local obj, and SetBack stores it into slot 1 so the value
			// Lua holds carries the new nUID. Returning 0 tells Lua the setter leaves no results.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nUID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nEquipPlace(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonEquipBodyProp obj = (calrivio.Common.SEventPersonEquipBodyProp)o;
			// luaL_checknumber yields a double, and the cast drops any fraction toward zero, so a
			// Lua 3.9 stores 3 and -2.7 stores -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nEquipPlace = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEquipPlace on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nPropID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonEquipBodyProp obj = (calrivio.Common.SEventPersonEquipBodyProp)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPropID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPropID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nValue(IntPtr L)
	{
		object o = null;

		try
		{
			// Slot 1 holds the instance being indexed and slot 2 the assigned value.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonEquipBodyProp obj = (calrivio.Common.SEventPersonEquipBodyProp)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nValue = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			// An exception from the cast or the field write ends here, with o passed along even if
			// it is still null.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nValue on a nil value");
		}
	}
}
