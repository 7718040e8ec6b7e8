/*
 * Binds SEventSystemSwitchArea_C for Lua with a New constructor, __tostring, and the fields
 * nGameWorldID (an int) and bPublicGameWorld (a byte). Getters push the field read from the
 * instance at slot 1. Setters read slot 2, convert the Lua number to the field's type, assign it
 * and write the instance back to slot 1.
 */
using System;
using LuaInterface;
using calrivio;

public class calrivio_Common_SEventSystemSwitchArea_CWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSystemSwitchArea_C), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventSystemSwitchArea_C);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("nGameWorldID", get_nGameWorldID, set_nGameWorldID);
		L.RegVar("bPublicGameWorld", get_bPublicGameWorld, set_bPublicGameWorld);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEventSystemSwitchArea_C(IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventSystemSwitchArea_C());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nGameWorldID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSystemSwitchArea_C obj = (calrivio.Common.SEventSystemSwitchArea_C)o;
			int ret = obj.nGameWorldID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGameWorldID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_bPublicGameWorld(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSystemSwitchArea_C obj = (calrivio.Common.SEventSystemSwitchArea_C)o;
			byte ret = obj.bPublicGameWorld;
			// Despite the b prefix the field is a byte, so Lua receives a number from 0 to 255
			// rather than a boolean. In Lua 0 is truthy, so a test such as if x then passes even
			// when the field is 0.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bPublicGameWorld on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nGameWorldID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSystemSwitchArea_C obj = (calrivio.Common.SEventSystemSwitchArea_C)o;
			// The Lua number is truncated toward zero into an int, so -2.6 stores -2; values
			// beyond the int range have no defined result.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGameWorldID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGameWorldID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_bPublicGameWorld(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSystemSwitchArea_C obj = (calrivio.Common.SEventSystemSwitchArea_C)o;
			// Only 0..255 fits, and 1.9 stores 1. A script passing true or false here fails the
			// number check instead of having it converted.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.bPublicGameWorld = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bPublicGameWorld on a nil value");
		}
	}
}
