/*
 * Makes SEventTargetData_C creatable and editable from Lua, with a bool field bAuto and a long
 * field uid. Register binds the names once. After that, Lua field reads and writes call the
 * getters and setters below, each of which locates the instance at stack slot 1.
 */
using System;
using LuaInterface;
using calrivio;

public class calrivio_Common_SEventTargetData_CWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventTargetData_C), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventTargetData_C);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("bAuto", get_bAuto, set_bAuto);
		L.RegVar("uid", get_uid, set_uid);
		L.EndClass();
	}

	/// <summary>
	/// MonoPInvokeCallback marks each static callback as entered from native Lua code, which
	/// ahead-of-time compiled platforms need in order to build the native entry point.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEventTargetData_C(IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventTargetData_C());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_bAuto(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventTargetData_C obj = (calrivio.Common.SEventTargetData_C)o;
			bool ret = obj.bAuto;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bAuto on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_uid(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventTargetData_C obj = (calrivio.Common.SEventTargetData_C)o;
			long ret = obj.uid;
			// A Lua double holds integers exactly only up to 2^53, so the long goes through
			// ToLua's int64 push rather than lua_pushnumber to keep every bit.
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uid on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_bAuto(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventTargetData_C obj = (calrivio.Common.SEventTargetData_C)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bAuto = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bAuto on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_uid(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventTargetData_C obj = (calrivio.Common.SEventTargetData_C)o;
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uid = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			// Any failure, including a failed cast of the slot 1 value, is passed with the field
			// name to toluaL_exception, and its result becomes the callback's return value.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uid on a nil value");
		}
	}
}
