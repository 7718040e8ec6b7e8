/*
 * Exposes calrivio.Common.SChatHeadBgSchemeInfo to Lua via ToLua with a no-argument New,
 * __tostring and five field accessors. Four fields are ints. sProperty holds an SHorsePropertyAll,
 * pushed with PushObject on read and checked with CheckObject on write. Every callback takes its
 * receiver from stack slot 1 and any setter value from slot 2, and returns the count of values it
 * pushed. Exceptions go to toluaL_exception instead of leaving the callback.
 */
using System;
using LuaInterface;

public class calrivio_Common_SChatHeadBgSchemeInfoWrap
{
	/// <summary>
	/// BeginClass names System.Object as the base. The entries registered before EndClass become
	/// the members Lua sees on this class.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SChatHeadBgSchemeInfo), typeof(System.Object));
		L.RegFunction("New", _CreateSChatHeadBgSchemeInfo);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nId", get_nId, set_nId);
		L.RegVar("nLevel", get_nLevel, set_nLevel);
		L.RegVar("nCostItemId", get_nCostItemId, set_nCostItemId);
		L.RegVar("nCostCount", get_nCostCount, set_nCostCount);
		L.RegVar("sProperty", get_sProperty, set_sProperty);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateSChatHeadBgSchemeInfo(IntPtr L)
	{
		try
		{
			// Zero arguments are required. New(1), or any other nonzero count, raises a Lua error
			// through luaL_throw instead of constructing.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SChatHeadBgSchemeInfo obj = new calrivio.Common.SChatHeadBgSchemeInfo();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SChatHeadBgSchemeInfo.New");
			}
		}
		catch(Exception e)
		{
			// Covers failures in construction or the push; there is no receiver to report here.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nId(IntPtr L)
	{
		// Kept outside the try so the catch can report the receiver, or null when slot 1 was nil.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// A receiver of another type makes this cast throw; a nil one makes the field read
			// throw. Both reach the catch.
			calrivio.Common.SChatHeadBgSchemeInfo obj = (calrivio.Common.SChatHeadBgSchemeInfo)o;
			int ret = obj.nId;
			// The int is pushed as a Lua integer; the setter takes it back through a number check.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SChatHeadBgSchemeInfo obj = (calrivio.Common.SChatHeadBgSchemeInfo)o;
			int ret = obj.nLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nCostItemId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SChatHeadBgSchemeInfo obj = (calrivio.Common.SChatHeadBgSchemeInfo)o;
			int ret = obj.nCostItemId;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCostItemId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nCostCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SChatHeadBgSchemeInfo obj = (calrivio.Common.SChatHeadBgSchemeInfo)o;
			int ret = obj.nCostCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCostCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_sProperty(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SChatHeadBgSchemeInfo obj = (calrivio.Common.SChatHeadBgSchemeInfo)o;
			calrivio.Common.SHorsePropertyAll ret = obj.sProperty;
			// Pushed with PushObject, unlike the int fields, which use lua_pushinteger.
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index sProperty on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SChatHeadBgSchemeInfo obj = (calrivio.Common.SChatHeadBgSchemeInfo)o;
			// The double from luaL_checknumber is truncated toward zero, so 4.8 stores 4 and a
			// non-number raises a Lua error.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nId = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SChatHeadBgSchemeInfo obj = (calrivio.Common.SChatHeadBgSchemeInfo)o;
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
	static int set_nCostItemId(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SChatHeadBgSchemeInfo obj = (calrivio.Common.SChatHeadBgSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Same truncation: an item id of 1001.9 is stored as 1001.
			obj.nCostItemId = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCostItemId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nCostCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SChatHeadBgSchemeInfo obj = (calrivio.Common.SChatHeadBgSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// A count of 2.99 is stored as 2 by the same cast.
			obj.nCostCount = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCostCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_sProperty(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SChatHeadBgSchemeInfo obj = (calrivio.Common.SChatHeadBgSchemeInfo)o;
			// CheckObject checks argument 2 against SHorsePropertyAll before the assignment, so an
			// argument of another type fails here and leaves the field unchanged.
			calrivio.Common.SHorsePropertyAll arg0 = (calrivio.Common.SHorsePropertyAll)ToLua.CheckObject<calrivio.Common.SHorsePropertyAll>(L, 2);
			obj.sProperty = arg0;
			return 0;
		}
		catch(Exception e)
		{
			// Uses the same handler as the getters, so a nil receiver gets the nil-index message
			// for sProperty.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index sProperty on a nil value");
		}
	}
}
