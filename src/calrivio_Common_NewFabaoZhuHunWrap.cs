/*
 * Exposes calrivio.Common.NewFabaoZhuHun to Lua through ToLua. Register builds the class table,
 * binding New to a zero-argument constructor and binding lv, percentage, goodID and goodNum as
 * read-write int fields. Each accessor gets the Lua stack pointer, takes the object from stack
 * slot 1, reads or writes one field, and returns how many values it left on the stack. Exceptions
 * are caught and raised as Lua errors through toluaL_exception, so they do not escape into native
 * code.
 */
using System;
using LuaInterface;

public class calrivio_Common_NewFabaoZhuHunWrap
{
	public static void Register(LuaState L)
	{
		// BeginClass and EndClass bracket every registration for this type, and members added
		// between them land on its Lua class table, with System.Object as the base.
		L.BeginClass(typeof(calrivio.Common.NewFabaoZhuHun), typeof(System.Object), null);
		L.RegFunction("New", _Createrkt_Common_NewFabaoZhuHun);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("lv", get_lv, set_lv);
		L.RegVar("percentage", get_percentage, set_percentage);
		L.RegVar("goodID", get_goodID, set_goodID);
		L.RegVar("goodNum", get_goodNum, set_goodNum);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a native callback, which ahead-of-time compiled runtimes
	/// need before Lua can call it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_NewFabaoZhuHun(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only a call with no arguments constructs an object; any count above zero falls
			// through to the Lua error below.
			if (count == 0)
			{
				calrivio.Common.NewFabaoZhuHun obj = new calrivio.Common.NewFabaoZhuHun();
				ToLua.PushObject(L, obj);
				return 1;
			}

			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.NewFabaoZhuHun.New");
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lv(IntPtr L)
	{
		// obj is declared outside the try so the catch can pass whatever was read, even null, to
		// toluaL_exception with the nil-index message.
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			// No type check runs before this cast, so a wrong or missing receiver throws here or
			// on the field read, and the catch reports it.
			calrivio.Common.NewFabaoZhuHun o = (calrivio.Common.NewFabaoZhuHun)obj;
			int ret = o.lv;
			// Returning 1 tells Lua that one value, the int just pushed, is the result.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lv on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_percentage(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoZhuHun o = (calrivio.Common.NewFabaoZhuHun)obj;
			int ret = o.percentage;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index percentage on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_goodID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoZhuHun o = (calrivio.Common.NewFabaoZhuHun)obj;
			int ret = o.goodID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index goodID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_goodNum(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoZhuHun o = (calrivio.Common.NewFabaoZhuHun)obj;
			int ret = o.goodNum;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index goodNum on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lv(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoZhuHun o = (calrivio.Common.NewFabaoZhuHun)obj;
			// luaL_checknumber rejects a non-numeric second argument, and the double it returns is
			// truncated toward zero, so 3.9 is stored as 3 and -2.5 as -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.lv = arg0;
			// A setter pushes nothing, so it returns 0.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lv on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_percentage(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoZhuHun o = (calrivio.Common.NewFabaoZhuHun)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.percentage = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index percentage on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_goodID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoZhuHun o = (calrivio.Common.NewFabaoZhuHun)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.goodID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index goodID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_goodNum(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoZhuHun o = (calrivio.Common.NewFabaoZhuHun)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.goodNum = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index goodNum on a nil value");
		}
	}
}
