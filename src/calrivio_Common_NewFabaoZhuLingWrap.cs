/*
 * Binds calrivio.Common.NewFabaoZhuLing for Lua in the same way as the other wrappers. Register
 * creates the class table with a zero-argument New, a __tostring handler and four read-write
 * fields. lv, goodID and goodNum move as ints, and props carries an array of
 * calrivio.Common.SGrowProperty. Every callback reads its receiver from stack slot 1, and a setter
 * reads its new value from slot 2.
 */
using System;
using LuaInterface;

public class calrivio_Common_NewFabaoZhuLingWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.NewFabaoZhuLing), typeof(System.Object), null);
		L.RegFunction("New", _Createrkt_Common_NewFabaoZhuLing);
		// __tostring is routed to ToLua's shared op_ToString helper, so tostring on an instance
		// needs no code in this wrapper.
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("lv", get_lv, set_lv);
		L.RegVar("props", get_props, set_props);
		L.RegVar("goodID", get_goodID, set_goodID);
		L.RegVar("goodNum", get_goodNum, set_goodNum);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_NewFabaoZhuLing(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// If any arguments are given, New raises the error below instead of ignoring them.
			if (count == 0)
			{
				calrivio.Common.NewFabaoZhuLing obj = new calrivio.Common.NewFabaoZhuLing();
				ToLua.PushObject(L, obj);
				return 1;
			}

			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.NewFabaoZhuLing.New");
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lv(IntPtr L)
	{
		// Kept outside the try so the catch can report the receiver, including null, with the
		// nil-index message.
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoZhuLing o = (calrivio.Common.NewFabaoZhuLing)obj;
			int ret = o.lv;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lv on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_props(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoZhuLing o = (calrivio.Common.NewFabaoZhuLing)obj;
			// The getter gives ToLua.Push whatever array the field holds at the moment, including
			// null.
			calrivio.Common.SGrowProperty[] ret = o.props;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index props on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_goodID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoZhuLing o = (calrivio.Common.NewFabaoZhuLing)obj;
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
			calrivio.Common.NewFabaoZhuLing o = (calrivio.Common.NewFabaoZhuLing)obj;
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
			calrivio.Common.NewFabaoZhuLing o = (calrivio.Common.NewFabaoZhuLing)obj;
			// The number is truncated before it is stored, so 10.7 becomes 10.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.lv = arg0;
			// Nothing is pushed, so zero results are reported.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lv on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_props(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoZhuLing o = (calrivio.Common.NewFabaoZhuLing)obj;
			// CheckObjectArray turns the second argument into an SGrowProperty[] or raises an
			// error. The field is then replaced as a whole, not merged element by element.
			calrivio.Common.SGrowProperty[] arg0 = ToLua.CheckObjectArray<calrivio.Common.SGrowProperty>(L, 2);
			o.props = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index props on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_goodID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.NewFabaoZhuLing o = (calrivio.Common.NewFabaoZhuLing)obj;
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
			calrivio.Common.NewFabaoZhuLing o = (calrivio.Common.NewFabaoZhuLing)obj;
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
