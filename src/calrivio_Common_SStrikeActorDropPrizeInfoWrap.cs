/*
 * Exposes calrivio.Common.SStrikeActorDropPrizeInfo to Lua through static callbacks that Register
 * attaches to a class table. Scripts reach these callbacks with the object in stack slot 1 and,
 * for setters, the new value in slot 2. Getters push one result, while setters and Clear push
 * none. Five fields are uint and move as Lua numbers; szName moves as a string.
 */
using System;
using LuaInterface;
using calrivio;

/// <summary>
/// Binds calrivio.Common.SStrikeActorDropPrizeInfo to Lua; every callback reports errors through
/// toluaL_exception instead of letting a managed exception cross into native Lua code.
/// </summary>
public class calrivio_Common_SStrikeActorDropPrizeInfoWrap
{
	/// <summary>
	/// Declares the class, its methods and its properties in one BeginClass/EndClass block, so all
	/// registrations must stay between those two calls.
	/// </summary>
	public static void Register(LuaState L)
	{
		// System.Object is given as the base type, and the third argument, null, is passed as it
		// stands.
		L.BeginClass(typeof(calrivio.Common.SStrikeActorDropPrizeInfo), typeof(System.Object), null);
		L.RegFunction("Clear", new LuaCSFunction(Clear));
		// Lua scripts construct instances with New, which maps to the zero-argument constructor
		// callback below.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SStrikeActorDropPrizeInfo));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a getter and a setter, so Lua can both read and assign obj.dwPlayerID
		// and the fields that follow.
		L.RegVar("dwPlayerID", new LuaCSFunction(get_dwPlayerID), new LuaCSFunction(set_dwPlayerID));
		L.RegVar("dwPrizeMode", new LuaCSFunction(get_dwPrizeMode), new LuaCSFunction(set_dwPrizeMode));
		L.RegVar("dwPrizeID", new LuaCSFunction(get_dwPrizeID), new LuaCSFunction(set_dwPrizeID));
		L.RegVar("dwValue", new LuaCSFunction(get_dwValue), new LuaCSFunction(set_dwValue));
		L.RegVar("dwIndex", new LuaCSFunction(get_dwIndex), new LuaCSFunction(set_dwIndex));
		// szName is the only string-typed property and is the only one using string push and check
		// calls.
		L.RegVar("szName", new LuaCSFunction(get_szName), new LuaCSFunction(set_szName));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SStrikeActorDropPrizeInfo(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments Lua passed, which selects the constructor
			// overload.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SStrikeActorDropPrizeInfo obj = new calrivio.Common.SStrikeActorDropPrizeInfo();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// luaL_throw's return value is returned directly so the callback still has an int
				// result for the LuaCSFunction signature.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SStrikeActorDropPrizeInfo.New");
			}
		}
		catch(Exception e)
		{
			// Converts any managed exception into a Lua error rather than letting it escape the
			// callback.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Clear(IntPtr L)
	{
		try
		{
			// Requires exactly one argument, the instance itself, so obj:Clear() passes and
			// obj:Clear(1) fails.
			ToLua.CheckArgsCount(L, 1);
			calrivio.Common.SStrikeActorDropPrizeInfo obj = (calrivio.Common.SStrikeActorDropPrizeInfo)ToLua.CheckObject<calrivio.Common.SStrikeActorDropPrizeInfo>(L, 1);
			// Delegates to the instance's own Clear and returns no values to Lua.
			obj.Clear();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwPlayerID(IntPtr L)
	{
		// o is declared outside the try so the catch can pass whatever was read, possibly null, to
		// toluaL_exception with the nil-index message.
		object o = null;

		try
		{
			// No type check happens here; a nil slot gives null and the field read below throws,
			// while another type makes the cast throw.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeActorDropPrizeInfo obj = (calrivio.Common.SStrikeActorDropPrizeInfo)o;
			uint ret = obj.dwPlayerID;
			// A uint always fits exactly in a Lua number, so values up to 4294967295 round-trip
			// without loss.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// Pairs the caught exception with o so a nil receiver can be reported as an
			// index-on-nil error.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlayerID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwPrizeMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeActorDropPrizeInfo obj = (calrivio.Common.SStrikeActorDropPrizeInfo)o;
			uint ret = obj.dwPrizeMode;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPrizeMode on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwPrizeID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeActorDropPrizeInfo obj = (calrivio.Common.SStrikeActorDropPrizeInfo)o;
			uint ret = obj.dwPrizeID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPrizeID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwValue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeActorDropPrizeInfo obj = (calrivio.Common.SStrikeActorDropPrizeInfo)o;
			uint ret = obj.dwValue;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwValue on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwIndex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeActorDropPrizeInfo obj = (calrivio.Common.SStrikeActorDropPrizeInfo)o;
			uint ret = obj.dwIndex;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwIndex on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeActorDropPrizeInfo obj = (calrivio.Common.SStrikeActorDropPrizeInfo)o;
			string ret = obj.szName;
			// szName is pushed as a Lua string.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwPlayerID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeActorDropPrizeInfo obj = (calrivio.Common.SStrikeActorDropPrizeInfo)o;
			// luaL_checknumber rejects non-numbers in slot 2, and the cast truncates fractions
			// toward zero, so 3.7 is stored as 3.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwPlayerID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlayerID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwPrizeMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeActorDropPrizeInfo obj = (calrivio.Common.SStrikeActorDropPrizeInfo)o;
			// Follows the same number check and truncating cast as the dwPlayerID setter.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwPrizeMode = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPrizeMode on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwPrizeID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeActorDropPrizeInfo obj = (calrivio.Common.SStrikeActorDropPrizeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwPrizeID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPrizeID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwValue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeActorDropPrizeInfo obj = (calrivio.Common.SStrikeActorDropPrizeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwValue = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwValue on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwIndex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeActorDropPrizeInfo obj = (calrivio.Common.SStrikeActorDropPrizeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwIndex = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwIndex on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeActorDropPrizeInfo obj = (calrivio.Common.SStrikeActorDropPrizeInfo)o;
			// CheckString validates slot 2 as a string before it is assigned to szName.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szName = arg0;
			return 0;
		}
		catch(Exception e)
		{
			// Setter failures use the same index-on-nil message as the getter for this field.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}
}
