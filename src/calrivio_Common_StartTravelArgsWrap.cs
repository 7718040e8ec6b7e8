/*
 * Exposes StartTravelArgs to Lua through the ToLua binder: a no-argument New constructor,
 * __tostring, and read/write access to mapid, destx, desty and destz. Register must run once
 * against a LuaState before scripts can use the type; it wires each field name to a static
 * getter/setter pair. Every accessor reads the target object from stack slot 1. Getters push one
 * number. Setters read the new value from slot 2 and change the instance in place. Any exception
 * is turned into a Lua error instead of escaping into native code.
 */
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_StartTravelArgsWrap
{
	public calrivio_Common_StartTravelArgsWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// The class is registered with System.Object as its base, and EndClass has to follow all
		// RegFunction/RegVar calls so that they land in this class's table.
		L.BeginClass(typeof(StartTravelArgs), typeof(System.Object), (LuaCSFunction)null);
		L.RegFunction("New", _Createrkt_Common_StartTravelArgs);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("mapid", get_mapid, set_mapid);
		L.RegVar("destx", get_destx, set_destx);
		L.RegVar("desty", get_desty, set_desty);
		L.RegVar("destz", get_destz, set_destz);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_StartTravelArgs(IntPtr L)
	{
		try
		{
			// The constructor accepts no arguments; passing any, e.g. New(1), raises a Lua error
			// instead of silently ignoring them.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.StartTravelArgs obj = new calrivio.Common.StartTravelArgs();
				// PushObject hands Lua a reference, so later setter calls change this same
				// instance without any write-back.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.StartTravelArgs.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_mapid(IntPtr L)
	{
		// o is declared outside the try so the catch block can pass whatever was fetched along
		// with the nil-index message; if slot 1 was nil, o stays null and obj.mapid throws.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.StartTravelArgs obj = (calrivio.Common.StartTravelArgs)o;
			uint ret = obj.mapid;
			// The uint is pushed as a Lua number (a double), so every uint value round-trips
			// exactly.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mapid on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_destx(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.StartTravelArgs obj = (calrivio.Common.StartTravelArgs)o;
			// The float is widened to double when pushed, so Lua may see extra digits, e.g. 1.1f
			// arrives as roughly 1.100000023841858.
			float ret = obj.destx;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index destx on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_desty(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.StartTravelArgs obj = (calrivio.Common.StartTravelArgs)o;
			float ret = obj.desty;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index desty on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_destz(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.StartTravelArgs obj = (calrivio.Common.StartTravelArgs)o;
			float ret = obj.destz;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index destz on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_mapid(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.StartTravelArgs obj = (calrivio.Common.StartTravelArgs)o;
			// luaL_checknumber raises an error if slot 2 is not a number; the cast drops any
			// fraction, so 12.7 becomes mapid 12.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.mapid = arg0;
			// Returning 0 tells Lua the assignment yields no values.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mapid on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_destx(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.StartTravelArgs obj = (calrivio.Common.StartTravelArgs)o;
			// Narrowing the double to float can lose precision for values that need more than
			// float's roughly seven significant digits.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.destx = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index destx on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_desty(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.StartTravelArgs obj = (calrivio.Common.StartTravelArgs)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.desty = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index desty on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_destz(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.StartTravelArgs obj = (calrivio.Common.StartTravelArgs)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.destz = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index destz on a nil value");
		}
	}

}
