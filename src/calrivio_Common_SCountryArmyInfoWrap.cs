/*
 * Exposes calrivio.Common.SCountryArmyInfo to Lua through ToLua. Register runs once per LuaState
 * and attaches a constructor, a string conversion and seven field accessors to the type. Each
 * accessor is a static callback that reads the target object from stack slot 1. Getters push one
 * field value and return 1. Setters read the new value from slot 2, assign it, store the object
 * back into slot 1 and return 0. Any failure is caught and turned into a Lua error.
 */
using System;
using LuaInterface;

/// <summary>
/// Binds calrivio.Common.SCountryArmyInfo to Lua so scripts can construct it and read or write each of
/// its seven fields by name.
/// </summary>
public class calrivio_Common_SCountryArmyInfoWrap
{
	/// <summary>
	/// BeginClass and EndClass must bracket every RegFunction and RegVar call so that the
	/// registrations attach to this type. The string given to each RegVar is the key scripts index
	/// with, and it is paired with the getter and setter that read and write that field.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCountryArmyInfo), null);
		// New takes no arguments and returns a default-constructed instance, so all seven fields
		// begin at their C# defaults until a script sets them.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SCountryArmyInfo));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("dwID", new LuaCSFunction(get_dwID), new LuaCSFunction(set_dwID));
		L.RegVar("szName", new LuaCSFunction(get_szName), new LuaCSFunction(set_szName));
		L.RegVar("szTitle", new LuaCSFunction(get_szTitle), new LuaCSFunction(set_szTitle));
		L.RegVar("dwCountryID", new LuaCSFunction(get_dwCountryID), new LuaCSFunction(set_dwCountryID));
		L.RegVar("nLevel", new LuaCSFunction(get_nLevel), new LuaCSFunction(set_nLevel));
		L.RegVar("dwLeaderID", new LuaCSFunction(get_dwLeaderID), new LuaCSFunction(set_dwLeaderID));
		L.RegVar("szPlayerName", new LuaCSFunction(get_szPlayerName), new LuaCSFunction(set_szPlayerName));
		L.EndClass();
	}

	/// <summary>
	/// Marks the static method as a callback that native Lua code can call. Ahead-of-time Mono
	/// builds need this mark to allow such calls.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SCountryArmyInfo(IntPtr L)
	{
		// The return value is the number of results left on the Lua stack, here the single new
		// instance.
		ToLua.PushValue<calrivio.Common.SCountryArmyInfo>(L, new calrivio.Common.SCountryArmyInfo());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwID(IntPtr L)
	{
		// o is declared outside the try so the catch can still pass whatever ToObject produced,
		// possibly null, to toluaL_exception.
		object o = null;

		try
		{
			// Slot 1 holds the object the script is indexing, as in info.dwID.
			o = ToLua.ToObject(L, 1);
			// A nil or wrongly typed slot makes this cast or the field read throw, and control
			// goes to the catch instead of returning a value.
			calrivio.Common.SCountryArmyInfo obj = (calrivio.Common.SCountryArmyInfo)o;
			uint ret = obj.dwID;
			// The uint is pushed as a Lua number. Every uint, up to 4294967295, fits exactly in a
			// double, so the value arrives unchanged.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// Converts the C# exception into a Lua error. Its return value becomes this callback's
			// result, so the script sees an error rather than a missing value.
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
			calrivio.Common.SCountryArmyInfo obj = (calrivio.Common.SCountryArmyInfo)o;
			string ret = obj.szName;
			// The string fields use lua_pushstring, so scripts receive a Lua string rather than a
			// wrapped C# object.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szTitle(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyInfo obj = (calrivio.Common.SCountryArmyInfo)o;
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
	static int get_dwCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyInfo obj = (calrivio.Common.SCountryArmyInfo)o;
			uint ret = obj.dwCountryID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyInfo obj = (calrivio.Common.SCountryArmyInfo)o;
			int ret = obj.nLevel;
			// nLevel is a signed int, so it goes through lua_pushinteger instead of
			// lua_pushnumber.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwLeaderID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyInfo obj = (calrivio.Common.SCountryArmyInfo)o;
			uint ret = obj.dwLeaderID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLeaderID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szPlayerName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyInfo obj = (calrivio.Common.SCountryArmyInfo)o;
			string ret = obj.szPlayerName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szPlayerName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyInfo obj = (calrivio.Common.SCountryArmyInfo)o;
			// luaL_checknumber raises a Lua error when argument 2 is not a number. The cast
			// truncates fractions, so 12.9 becomes 12. Negative or oversized values such as -1 or
			// 5e9 have no defined result under C#'s unchecked double-to-uint conversion.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwID = arg0;
			// Without SetBack, the assignment above could stay confined to obj and never reach the
			// value the script holds in slot 1.
			ToLua.SetBack(L, 1, obj);
			// A setter returns 0 because assigning a field gives nothing back to the script.
			return 0;
		}
		catch (Exception e)
		{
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
			calrivio.Common.SCountryArmyInfo obj = (calrivio.Common.SCountryArmyInfo)o;
			// CheckString rejects a non-string argument 2 with an error before any field changes.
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
	static int set_szTitle(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyInfo obj = (calrivio.Common.SCountryArmyInfo)o;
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
	static int set_dwCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyInfo obj = (calrivio.Common.SCountryArmyInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwCountryID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyInfo obj = (calrivio.Common.SCountryArmyInfo)o;
			// This is a signed cast, so -3.7 becomes -3 and 3.7 becomes 3.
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
	static int set_dwLeaderID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyInfo obj = (calrivio.Common.SCountryArmyInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwLeaderID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLeaderID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szPlayerName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryArmyInfo obj = (calrivio.Common.SCountryArmyInfo)o;
			string arg0 = ToLua.CheckString(L, 2);
			// The same SetBack step follows, and it matters for every setter here, including the
			// string ones.
			obj.szPlayerName = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szPlayerName on a nil value");
		}
	}

}
