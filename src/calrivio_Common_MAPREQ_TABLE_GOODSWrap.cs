/*
 * Registers calrivio.Common.MAPREQ_TABLE_GOODS with Lua as a subclass of DBREQ_TABLE_GOODS, adding
 * only a zero-argument New and __tostring.
 */
using System;
using LuaInterface;

public class calrivio_Common_MAPREQ_TABLE_GOODSWrap
{
	public calrivio_Common_MAPREQ_TABLE_GOODSWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// Naming DBREQ_TABLE_GOODS as the base lets Lua look up inherited members through that
		// class's registration.
		L.BeginClass(typeof(calrivio.Common.MAPREQ_TABLE_GOODS), typeof(calrivio.Common.DBREQ_TABLE_GOODS));
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_MAPREQ_TABLE_GOODS));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_MAPREQ_TABLE_GOODS(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only a call with zero arguments constructs an object; any other count raises a Lua
			// error.
			if (count == 0)
			{
				calrivio.Common.MAPREQ_TABLE_GOODS obj = new calrivio.Common.MAPREQ_TABLE_GOODS();
				ToLua.PushObject(L, obj);
				return 1;
			}

			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.MAPREQ_TABLE_GOODS.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
