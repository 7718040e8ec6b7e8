/*
 * Exposes EntityDef to Lua as a class with an argument-free New, a __tostring handler and the
 * numeric constant MAX_ACTION_COUNT set to 3.
 */
using System;
using LuaInterface;

public class calrivio_Common_EntityDefWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.EntityDef), typeof(object), null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_EntityDefWrap._Createrkt_Common_EntityDef));
		L.RegFunction("__tostring", new LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegConstant("MAX_ACTION_COUNT", 3.0);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_EntityDef(IntPtr L)
	{
		try
		{
			// lua_gettop counts the arguments that Lua passed. New() gives 0 and builds an object,
			// while New(x) gives 1 and raises a Lua error instead.
			int num = LuaDLL.lua_gettop(L);

			if (num == 0)
			{
				calrivio.Common.EntityDef obj = new calrivio.Common.EntityDef();
				ToLua.PushObject(L, obj);
				return 1;
			}

			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.EntityDef.New");
		}
		catch (Exception e)
		{
			// Any exception thrown during construction is turned into a Lua error here rather than
			// escaping into native code.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
