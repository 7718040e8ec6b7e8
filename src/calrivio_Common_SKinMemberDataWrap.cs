/*
 * Binds the single int field nReserveData of calrivio.Common.SKinMemberData to Lua, along with a
 * no-argument New and __tostring. The getter pushes a Lua integer. The setter truncates argument 2
 * to int, assigns it and writes the changed data back into argument 1 with SetBack.
 */
using System;
using LuaInterface;

public class calrivio_Common_SKinMemberDataWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SKinMemberData), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SKinMemberData));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nReserveData", new LuaCSFunction(get_nReserveData), new LuaCSFunction(set_nReserveData));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SKinMemberData(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SKinMemberData());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nReserveData(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMemberData obj = (calrivio.Common.SKinMemberData)o;
			int ret = obj.nReserveData;
			// Unlike the numeric getters in the node wrapper, this int goes out through
			// lua_pushinteger.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nReserveData on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nReserveData(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinMemberData obj = (calrivio.Common.SKinMemberData)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nReserveData = arg0;
			// Without SetBack the assignment would reach only the local obj, and the value Lua
			// holds as argument 1 could keep its old nReserveData.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nReserveData on a nil value");
		}
	}
}
