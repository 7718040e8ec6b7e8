/*
 * Exposes SKinBossFood to Lua scripts as a class with a constructor, a tostring handler and six
 * read-write numeric fields. Register binds each Lua name to one of the static callbacks below, so
 * Lua can use New and the fields only after it has run. Every callback receives the raw Lua state,
 * reads the target object from stack slot 1, and returns how many values it pushed back onto the
 * Lua stack. Any C# exception inside a callback is caught and handed to toluaL_exception, which
 * turns it into a Lua-side error.
 */
using System;
using LuaInterface;

public class calrivio_Common_SKinBossFoodWrap 
{
	public static void Register(LuaState L)
	{
		// BeginClass opens the class table with System.Object as its base, and EndClass closes it,
		// so every RegFunction and RegVar call must sit between the two.
		L.BeginClass(typeof(calrivio.Common.SKinBossFood), typeof(System.Object));
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SKinBossFood));
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a getter with a setter, which makes the field both readable and
		// writable from Lua. Passing no setter would make that field read-only.
		L.RegVar("dwFoodID", new LuaCSFunction(get_dwFoodID), new LuaCSFunction(set_dwFoodID));
		L.RegVar("dwBossID", new LuaCSFunction(get_dwBossID), new LuaCSFunction(set_dwBossID));
		L.RegVar("nAddBossGrow", new LuaCSFunction(get_nAddBossGrow), new LuaCSFunction(set_nAddBossGrow));
		L.RegVar("nAddBossSatiation", new LuaCSFunction(get_nAddBossSatiation), new LuaCSFunction(set_nAddBossSatiation));
		L.RegVar("nAddExp", new LuaCSFunction(get_nAddExp), new LuaCSFunction(set_nAddExp));
		L.RegVar("nAddCredit", new LuaCSFunction(get_nAddCredit), new LuaCSFunction(set_nAddCredit));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SKinBossFood(IntPtr L)
	{
		try
		{
			// lua_gettop returns the number of arguments on the stack, so a Lua call New() gives 0
			// and New(x) gives 1.
			int count = LuaDLL.lua_gettop(L);
			if (count == 0)
			{
				calrivio.Common.SKinBossFood obj = new calrivio.Common.SKinBossFood();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Only the zero-argument form is accepted. Any argument at all makes the
				// constructor raise a Lua error instead of returning an object.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SKinBossFood.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwFoodID(IntPtr L)
	{
		// o is declared before the try so that the catch block can pass the handler whatever was
		// read from slot 1. That value is null when Lua indexed a nil value.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds another type, the cast throws. If the object is null, reading the
			// field throws. In both cases the catch turns the exception into a Lua error.
			calrivio.Common.SKinBossFood obj = (calrivio.Common.SKinBossFood)o;
			System.UInt32 ret = obj.dwFoodID;
			// dwFoodID is unsigned, so it goes out through lua_pushnumber rather than
			// lua_pushinteger. A double holds every UInt32 exactly, including 4294967295.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFoodID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwBossID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinBossFood obj = (calrivio.Common.SKinBossFood)o;
			System.UInt32 ret = obj.dwBossID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBossID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nAddBossGrow(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinBossFood obj = (calrivio.Common.SKinBossFood)o;
			System.Int32 ret = obj.nAddBossGrow;
			// The signed fields use lua_pushinteger, because every Int32 value fits a Lua integer.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAddBossGrow on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nAddBossSatiation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinBossFood obj = (calrivio.Common.SKinBossFood)o;
			System.Int32 ret = obj.nAddBossSatiation;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAddBossSatiation on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nAddExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinBossFood obj = (calrivio.Common.SKinBossFood)o;
			System.Int32 ret = obj.nAddExp;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAddExp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nAddCredit(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinBossFood obj = (calrivio.Common.SKinBossFood)o;
			System.Int32 ret = obj.nAddCredit;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAddCredit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwFoodID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinBossFood obj = (calrivio.Common.SKinBossFood)o;
			// luaL_checknumber raises a Lua error when argument 2 is not a number. The cast to
			// uint then truncates the double toward zero, so 3.7 is stored as 3.
			System.UInt32 arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwFoodID = arg0;
			// Returning 0 tells Lua that the setter pushes no results.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFoodID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwBossID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinBossFood obj = (calrivio.Common.SKinBossFood)o;
			System.UInt32 arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwBossID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBossID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nAddBossGrow(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinBossFood obj = (calrivio.Common.SKinBossFood)o;
			// The cast to int also truncates toward zero, so -2.9 from Lua is stored as -2 and
			// 5.99 as 5.
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nAddBossGrow = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAddBossGrow on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nAddBossSatiation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinBossFood obj = (calrivio.Common.SKinBossFood)o;
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nAddBossSatiation = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAddBossSatiation on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nAddExp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinBossFood obj = (calrivio.Common.SKinBossFood)o;
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nAddExp = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAddExp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nAddCredit(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinBossFood obj = (calrivio.Common.SKinBossFood)o;
			// As with the other setters, slot 1 must hold the object and slot 2 the new value.
			// This matches the order in which Lua passes the object and the assigned value.
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nAddCredit = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAddCredit on a nil value");
		}
	}
}
