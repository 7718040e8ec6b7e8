/*
 * Exposes calrivio.Common.SGrowInjeProp to Lua. Register binds a Lua constructor named New, a
 * tostring handler and four read/write fields to static callbacks. Each callback takes the target
 * object from Lua stack slot 1, and setters also take the new value from slot 2. Getters return 1
 * pushed value and setters return 0. Any exception inside a callback is turned into a Lua error
 * instead of escaping into native code.
 */
using System;
using LuaInterface;

public class calrivio_Common_SGrowInjePropWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SGrowInjeProp), typeof(System.Object), null);
		// New accepts only an empty argument list, so a call such as New(5) raises a Lua error
		// instead of building an object.
		L.RegFunction("New", _Createrkt_Common_SGrowInjeProp);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nLevel", get_nLevel, set_nLevel);
		L.RegVar("listProp", get_listProp, set_listProp);
		L.RegVar("nGoodsID", get_nGoodsID, set_nGoodsID);
		L.RegVar("nNum", get_nNum, set_nNum);
		L.EndClass();
	}

	/// <summary>
	/// Native Lua calls these static methods directly, and the attribute marks them as native
	/// callbacks for ahead-of-time compiled platforms.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SGrowInjeProp(IntPtr L)
	{
		try
		{
			// The number of values on the stack equals the number of arguments Lua passed to New.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SGrowInjeProp obj = new calrivio.Common.SGrowInjeProp();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SGrowInjeProp.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// A nil self leaves o null, so reading the field throws and the catch block reports
			// it. An object of another type fails this cast instead.
			calrivio.Common.SGrowInjeProp obj = (calrivio.Common.SGrowInjeProp)o;
			int ret = obj.nLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// Passing o lets the exception helper use the nil-index message when the object was
			// nil.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_listProp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowInjeProp obj = (calrivio.Common.SGrowInjeProp)o;
			calrivio.Common.SGrowProperty[] ret = obj.listProp;
			// The cast to Array selects the array overload of Push.
			ToLua.Push(L, (Array)ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index listProp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowInjeProp obj = (calrivio.Common.SGrowInjeProp)o;
			int ret = obj.nGoodsID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowInjeProp obj = (calrivio.Common.SGrowInjeProp)o;
			int ret = obj.nNum;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowInjeProp obj = (calrivio.Common.SGrowInjeProp)o;
			// luaL_checknumber raises a Lua error for a non-number. The cast to int truncates
			// toward zero, so 3.7 stores 3 and -2.9 stores -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_listProp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowInjeProp obj = (calrivio.Common.SGrowInjeProp)o;
			// Slot 2 must convert to an SGrowProperty array, or CheckObjectArray raises a Lua
			// error and the field keeps its old value.
			calrivio.Common.SGrowProperty[] arg0 = ToLua.CheckObjectArray<calrivio.Common.SGrowProperty>(L, 2);
			obj.listProp = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index listProp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowInjeProp obj = (calrivio.Common.SGrowInjeProp)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGoodsID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowInjeProp obj = (calrivio.Common.SGrowInjeProp)o;
			// Same truncation as nLevel: 10.9 becomes 10.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nNum = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNum on a nil value");
		}
	}
}
