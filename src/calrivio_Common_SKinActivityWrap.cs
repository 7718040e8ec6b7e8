/*
 * Exposes SKinActivity to Lua through ToLua with New, __tostring and one Int16 field, nActivityID.
 * Values are created with PushValue, and after each change the setter writes the value back with
 * SetBack.
 */
using LuaInterface;
using System;
using calrivio.Common;
public class calrivio_Common_SKinActivityWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(SKinActivity), null);
		L.RegFunction("New", _Createrkt_Common_SKinActivity);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nActivityID", get_nActivityID, set_nActivityID);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SKinActivity(System.IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SKinActivity());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nActivityID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinActivity o = (calrivio.Common.SKinActivity)obj;
			System.Int16 ret = o.nActivityID;
			// The Int16 is pushed through lua_pushnumber, not lua_pushinteger as the int fields
			// elsewhere are.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nActivityID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nActivityID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SKinActivity o = (calrivio.Common.SKinActivity)obj;
			// The cast to Int16 drops any fraction. Only values from -32768 to 32767 fit the
			// field, so a Lua value of 40000 does not arrive as 40000.
			System.Int16 arg0 = (System.Int16)LuaDLL.luaL_checknumber(L, 2);
			o.nActivityID = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nActivityID on a nil value");
		}
	}
}
