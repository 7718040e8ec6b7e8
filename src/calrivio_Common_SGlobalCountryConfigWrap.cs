/*
 * Makes the SGlobalCountryConfig type usable from Lua scripts. Register declares a Lua class with
 * a New constructor, a string conversion and one read/write property per field, and each property
 * is backed by a getter and setter callback below. Every callback takes the raw Lua state and
 * reads the target object from stack slot 1. A getter then pushes one field value and returns 1
 * result. A setter reads the new value from slot 2, stores it, writes the object back into slot 1
 * and returns 0 results.
 */
using System;
using LuaInterface;

public class calrivio_Common_SGlobalCountryConfigWrap
{
	public static void Register(LuaState L)
	{
		// Everything registered between here and EndClass is attached to this class; no base type
		// is given.
		L.BeginClass(typeof(calrivio.Common.SGlobalCountryConfig), null);
		// New ignores any arguments the script passes and always pushes a freshly
		// default-constructed instance.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SGlobalCountryConfig));
		// tostring() on an instance goes through the shared ToLua helper rather than a callback
		// defined in this class.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// The string name is what scripts index, so renaming it here changes the script-facing API
		// without touching the C# field.
		L.RegVar("dwID", new LuaCSFunction(get_dwID), new LuaCSFunction(set_dwID));
		L.RegVar("szName", new LuaCSFunction(get_szName), new LuaCSFunction(set_szName));
		// nLevel is the only int property and travels as a Lua integer, szName and szTitle are the
		// only strings, and every other property is a uint carried as a Lua number.
		L.RegVar("nLevel", new LuaCSFunction(get_nLevel), new LuaCSFunction(set_nLevel));
		L.RegVar("dwAutoCheckTime", new LuaCSFunction(get_dwAutoCheckTime), new LuaCSFunction(set_dwAutoCheckTime));
		L.RegVar("dwEmperorID", new LuaCSFunction(get_dwEmperorID), new LuaCSFunction(set_dwEmperorID));
		L.RegVar("dwMoney", new LuaCSFunction(get_dwMoney), new LuaCSFunction(set_dwMoney));
		L.RegVar("dwWood", new LuaCSFunction(get_dwWood), new LuaCSFunction(set_dwWood));
		L.RegVar("dwFood", new LuaCSFunction(get_dwFood), new LuaCSFunction(set_dwFood));
		L.RegVar("szTitle", new LuaCSFunction(get_szTitle), new LuaCSFunction(set_szTitle));
		L.RegVar("dwWorldAttack", new LuaCSFunction(get_dwWorldAttack), new LuaCSFunction(set_dwWorldAttack));
		L.RegVar("dwWorldDefend", new LuaCSFunction(get_dwWorldDefend), new LuaCSFunction(set_dwWorldDefend));
		L.RegVar("dwLastWinFlag", new LuaCSFunction(get_dwLastWinFlag), new LuaCSFunction(set_dwLastWinFlag));
		L.RegVar("dwWorldOrder", new LuaCSFunction(get_dwWorldOrder), new LuaCSFunction(set_dwWorldOrder));
		L.RegVar("dwWarOnline", new LuaCSFunction(get_dwWarOnline), new LuaCSFunction(set_dwWarOnline));
		// Every RegFunction and RegVar call for this class has to come before this line to be part
		// of the class definition.
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a callback that native code can invoke, which
	/// ahead-of-time compiled Mono/IL2CPP builds need for delegates handed to the Lua runtime.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SGlobalCountryConfig(IntPtr L)
	{
		// PushValue leaves the new instance on the Lua stack, and the return of 1 tells Lua to
		// take that single value as the result of New.
		ToLua.PushValue(L, new calrivio.Common.SGlobalCountryConfig());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwID(IntPtr L)
	{
		// o is declared before the try so the catch block can pass whatever was read from slot 1
		// into the error report; it is still null if ToObject itself throws.
		object o = null;

		try
		{
			// Slot 1 holds the receiver, because Lua passes the indexed object as the first
			// argument to a property accessor.
			o = ToLua.ToObject(L, 1);
			// If slot 1 is nil or holds another type, this cast or the field read below throws,
			// and the catch turns that into a Lua error instead of letting it reach native code.
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			uint ret = obj.dwID;
			// The uint is widened to a Lua number (double), and every uint fits exactly, so
			// 4294967295 reaches Lua unchanged.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The message names the property, so a script error shows which field was being read
			// on the bad receiver.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			string ret = obj.szName;
			// The .NET string is converted into a Lua string value on the stack.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			int ret = obj.nLevel;
			// Unlike the uint getters, nLevel is pushed as a Lua integer because the field is a
			// signed int.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwAutoCheckTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			// Same read-cast-push path as get_dwID; only the field differs.
			uint ret = obj.dwAutoCheckTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAutoCheckTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwEmperorID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			uint ret = obj.dwEmperorID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwEmperorID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwMoney(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			uint ret = obj.dwMoney;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMoney on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwWood(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			uint ret = obj.dwWood;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWood on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwFood(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			uint ret = obj.dwFood;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFood on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szTitle(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			// szTitle is pushed the same way as szName, as a Lua string.
			string ret = obj.szTitle;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szTitle on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwWorldAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			uint ret = obj.dwWorldAttack;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldAttack on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwWorldDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			uint ret = obj.dwWorldDefend;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldDefend on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwLastWinFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			uint ret = obj.dwLastWinFlag;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLastWinFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwWorldOrder(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			uint ret = obj.dwWorldOrder;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldOrder on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwWarOnline(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			// This is the last getter; each getter returns exactly one value, so a script sees a
			// single result per field read.
			uint ret = obj.dwWarOnline;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWarOnline on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			// Slot 2 holds the assigned value. luaL_checknumber raises a Lua error if it is not a
			// number, and the double is then truncated toward zero into a uint, so 12.9 stores 12.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwID = arg0;
			// When the type is a value type, the cast above yields a copy, so SetBack writes the
			// modified object back into slot 1; without it the change would be lost on the Lua
			// side. Returning 0 means the assignment yields no Lua values.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			// A failed setter reports the same nil-index message as the getter for the same
			// property.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			// CheckString raises an error if slot 2 cannot be taken as a string, and the field is
			// then never assigned.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szName = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			// The number is truncated toward zero into a signed int, so -2.5 stores -2; unlike the
			// uint setters, a negative value keeps its sign.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLevel = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwAutoCheckTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwAutoCheckTime = arg0;
			// The write-back must come after the field assignment; calling SetBack first would
			// store the object with its old value.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAutoCheckTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwEmperorID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwEmperorID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwEmperorID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwMoney(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			// Like the other uint setters, a value such as 100.75 is stored as 100.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwMoney = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMoney on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwWood(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwWood = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWood on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwFood(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwFood = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFood on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szTitle(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			// szTitle uses the same check-then-assign path as szName, so both string properties
			// treat non-string input alike.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szTitle = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szTitle on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwWorldAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwWorldAttack = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldAttack on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwWorldDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwWorldDefend = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldDefend on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwLastWinFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			// Any number the script passes is truncated to a uint as in the other setters, so 1.0
			// stores 1.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwLastWinFlag = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLastWinFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwWorldOrder(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwWorldOrder = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldOrder on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwWarOnline(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGlobalCountryConfig obj = (calrivio.Common.SGlobalCountryConfig)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwWarOnline = arg0;
			// Each setter ends with the same assign-then-SetBack order, which keeps the Lua-side
			// object in step with the C# field.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWarOnline on a nil value");
		}
	}
}
