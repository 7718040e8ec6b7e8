/*
 * Exposes calrivio.Common.SElixirScheme to Lua through ToLua. Register builds the class table, and
 * each other static method is a Lua C function that reads its arguments off the Lua stack at L.
 * Lua code creates an instance with New, then reads or writes eight fields through a getter and
 * setter pair registered as one variable. Every callback catches managed exceptions and passes
 * them to toluaL_exception, so they are reported to Lua rather than escaping the callback.
 * Register must run against a LuaState before Lua scripts use the type.
 */
using System;
using LuaInterface;

public class calrivio_Common_SElixirSchemeWrap
{
	/// <summary>
	/// Every registration sits between BeginClass and EndClass, which open and close the class
	/// table. Adding a field needs a get_ method, a set_ method and a RegVar line in this block.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The second argument makes System.Object the base type Lua sees for this class.
		L.BeginClass(typeof(calrivio.Common.SElixirScheme), typeof(System.Object));
		// New maps to the constructor callback below, and __tostring reuses ToLua's generic
		// op_ToString.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SElixirScheme));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("nId", new LuaCSFunction(get_nId), new LuaCSFunction(set_nId));
		L.RegVar("nRankID", new LuaCSFunction(get_nRankID), new LuaCSFunction(set_nRankID));
		L.RegVar("nSlotType", new LuaCSFunction(get_nSlotType), new LuaCSFunction(set_nSlotType));
		L.RegVar("listProp", new LuaCSFunction(get_listProp), new LuaCSFunction(set_listProp));
		L.RegVar("nGoodsID", new LuaCSFunction(get_nGoodsID), new LuaCSFunction(set_nGoodsID));
		L.RegVar("nMaxLevel", new LuaCSFunction(get_nMaxLevel), new LuaCSFunction(set_nMaxLevel));
		L.RegVar("nOpenLevel", new LuaCSFunction(get_nOpenLevel), new LuaCSFunction(set_nOpenLevel));
		L.RegVar("nDailyCount", new LuaCSFunction(get_nDailyCount), new LuaCSFunction(set_nDailyCount));
		L.EndClass();
	}

	/// <summary>
	/// MonoPInvokeCallback marks each callback so that ahead-of-time compiled runtimes can call it
	/// from native code, which is also why these methods are static.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SElixirScheme(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments Lua passed. Only a bare New() with zero
			// arguments builds an object, so New(5) takes the luaL_throw branch.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SElixirScheme obj = new calrivio.Common.SElixirScheme();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SElixirScheme.New");
			}
		}
		catch(Exception e)
		{
			// With no target object at this point, the exception is reported without the object
			// and custom message the field accessors pass.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Every getter takes the target from slot 1. If it holds another type, the cast throws, and a
	/// null target makes the field read throw. Either failure lands in the catch, which passes o
	/// and the nil-index message to toluaL_exception. o is declared before try so the catch can see
	/// what slot 1 held.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SElixirScheme obj = (calrivio.Common.SElixirScheme)o;
			int ret = obj.nId;
			// Returning 1 tells Lua that one value, the pushed integer, is the result.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nId on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nRankID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SElixirScheme obj = (calrivio.Common.SElixirScheme)o;
			int ret = obj.nRankID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRankID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nSlotType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SElixirScheme obj = (calrivio.Common.SElixirScheme)o;
			int ret = obj.nSlotType;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSlotType on a nil value");
		}
	}

	/// <summary>
	/// listProp is an SElixirProperty array, so it goes out through ToLua.Push rather than
	/// lua_pushinteger.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_listProp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SElixirScheme obj = (calrivio.Common.SElixirScheme)o;
			calrivio.Common.SElixirProperty[] ret = obj.listProp;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index listProp on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SElixirScheme obj = (calrivio.Common.SElixirScheme)o;
			int ret = obj.nGoodsID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nMaxLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SElixirScheme obj = (calrivio.Common.SElixirScheme)o;
			int ret = obj.nMaxLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nOpenLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SElixirScheme obj = (calrivio.Common.SElixirScheme)o;
			int ret = obj.nOpenLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOpenLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nDailyCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SElixirScheme obj = (calrivio.Common.SElixirScheme)o;
			int ret = obj.nDailyCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDailyCount on a nil value");
		}
	}

	/// <summary>
	/// Setters read the object from slot 1 and the new value from slot 2, write the field, and
	/// return 0 because they push nothing back to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SElixirScheme obj = (calrivio.Common.SElixirScheme)o;
			// luaL_checknumber rejects a non-number in slot 2 and returns a double, which the int
			// cast truncates toward zero: 7.9 stores 7 and -2.5 stores -2. A double outside the
			// int range gives an unspecified result under C#'s unchecked conversion.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nId = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nId on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nRankID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SElixirScheme obj = (calrivio.Common.SElixirScheme)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nRankID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRankID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nSlotType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SElixirScheme obj = (calrivio.Common.SElixirScheme)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nSlotType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSlotType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_listProp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SElixirScheme obj = (calrivio.Common.SElixirScheme)o;
			// CheckStructArray converts the Lua value in slot 2 into an SElixirProperty array
			// before it replaces listProp.
			calrivio.Common.SElixirProperty[] arg0 = ToLua.CheckStructArray<calrivio.Common.SElixirProperty>(L, 2);
			obj.listProp = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index listProp on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SElixirScheme obj = (calrivio.Common.SElixirScheme)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGoodsID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nMaxLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SElixirScheme obj = (calrivio.Common.SElixirScheme)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nOpenLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SElixirScheme obj = (calrivio.Common.SElixirScheme)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nOpenLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOpenLevel on a nil value");
		}
	}

	/// <summary>
	/// The catch message talks about indexing even in a setter, so a failed write is reported the
	/// same way as a failed read.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nDailyCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SElixirScheme obj = (calrivio.Common.SElixirScheme)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nDailyCount = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDailyCount on a nil value");
		}
	}
}
