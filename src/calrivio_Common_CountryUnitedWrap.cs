/*
 * Lets Lua create CountryUnited objects and read and write their country ID, player ID and name.
 * Register declares the class with System.Object as its base, a zero-argument New constructor, a
 * __tostring handler, and a getter/setter pair for each field. Every accessor takes the object
 * from stack slot 1, and setters also read the new value from slot 2. Any exception raised inside
 * an accessor is caught and turned into a Lua error through toluaL_exception.
 */
using System;
using LuaInterface;

public class calrivio_Common_CountryUnitedWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.CountryUnited), typeof(System.Object), null);
		L.RegFunction("New", _Createrkt_Common_CountryUnited);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwCountryID", get_dwCountryID, set_dwCountryID);
		L.RegVar("dwPlayerID", get_dwPlayerID, set_dwPlayerID);
		L.RegVar("szName", get_szName, set_szName);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_CountryUnited(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only a call with no arguments constructs an object. New(5), or any other argument
			// count, raises the invalid-arguments error.
			if (count == 0)
			{
				calrivio.Common.CountryUnited obj = new calrivio.Common.CountryUnited();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.CountryUnited.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwCountryID(IntPtr L)
	{
		// o is declared outside the try so that the catch can pass whatever was fetched, possibly
		// null, into the error report.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CountryUnited obj = (calrivio.Common.CountryUnited)o;
			uint ret = obj.dwCountryID;
			// The uint is pushed as a Lua number, so an ID such as 4000000000 stays positive on
			// the Lua side.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwPlayerID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CountryUnited obj = (calrivio.Common.CountryUnited)o;
			uint ret = obj.dwPlayerID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlayerID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CountryUnited obj = (calrivio.Common.CountryUnited)o;
			string ret = obj.szName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CountryUnited obj = (calrivio.Common.CountryUnited)o;
			// luaL_checknumber raises a Lua error when slot 2 is not a number. A number with a
			// fraction is truncated by the cast, so 12.8 stores 12.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwCountryID = arg0;
			// Setters return 0 because they leave no results on the Lua stack.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwPlayerID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CountryUnited obj = (calrivio.Common.CountryUnited)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwPlayerID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlayerID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.CountryUnited obj = (calrivio.Common.CountryUnited)o;
			// The new value is read before the assignment, so if reading slot 2 throws, szName
			// keeps its old value.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szName = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}
}
