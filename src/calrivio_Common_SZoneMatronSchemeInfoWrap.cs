/*
 * Lets Lua scripts create `calrivio.Common.SZoneMatronSchemeInfo` objects and read or write each
 * of their public fields through the ToLua binding layer. Register declares the class in the Lua
 * state and attaches several things: a zero-argument constructor, a `__tostring` handler, and one
 * getter/setter pair per field. With those in place, a script can write `obj.nMinLevel = 10` or
 * read `obj.lForbidSkillID`. Each accessor is a native callback that takes the target object from
 * Lua stack slot 1 and reads or writes exactly one field; setters also convert stack slot 2 into
 * that field's C# type. Any exception is caught inside the callback and turned into a Lua error,
 * so nothing escapes back into native code.
 */
using System;
using LuaInterface;

public class calrivio_Common_SZoneMatronSchemeInfoWrap
{
	/// <summary>
	/// BeginClass opens the class definition and EndClass closes it, so every RegFunction and
	/// RegVar call has to sit between the two. A new field on SZoneMatronSchemeInfo becomes visible
	/// to Lua only once its name, getter and setter are registered here. The string given to each
	/// registration is the key scripts index with, so renaming one changes the Lua-side API even
	/// though the C# field keeps its name.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The second argument is the base type recorded for the Lua-side class, here
		// System.Object.
		L.BeginClass(typeof(calrivio.Common.SZoneMatronSchemeInfo), typeof(System.Object));
		// Scripts construct instances with SZoneMatronSchemeInfo.New(). Only the registered string
		// "New" is visible to Lua; the callback's C# name is not.
		L.RegFunction("New", _Createrkt_Common_SZoneMatronSchemeInfo);
		// `__tostring` is the Lua metamethod used by tostring() and print; it is routed to ToLua's
		// shared handler rather than to anything specific to this type.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Registering both a getter and a setter makes each field readable and writable from Lua;
		// passing only a getter would make assignment from scripts fail.
		L.RegVar("lMapID", get_lMapID, set_lMapID);
		L.RegVar("lForbidSkillID", get_lForbidSkillID, set_lForbidSkillID);
		// The count fields are registered separately from their arrays. No accessor in this class
		// keeps nForbidSkillCount in step with the length of lForbidSkillID, so a script that
		// replaces one must update the other itself.
		L.RegVar("nForbidSkillCount", get_nForbidSkillCount, set_nForbidSkillCount);
		L.RegVar("lForbidGoodsID", get_lForbidGoodsID, set_lForbidGoodsID);
		L.RegVar("nForbidGoodsCount", get_nForbidGoodsCount, set_nForbidGoodsCount);
		L.RegVar("lEnterBuffID", get_lEnterBuffID, set_lEnterBuffID);
		L.RegVar("lEnterBuffLevel", get_lEnterBuffLevel, set_lEnterBuffLevel);
		L.RegVar("lExitBuffID", get_lExitBuffID, set_lExitBuffID);
		L.RegVar("lExitBuffLevel", get_lExitBuffLevel, set_lExitBuffLevel);
		L.RegVar("bForbidSwitchHun", get_bForbidSwitchHun, set_bForbidSwitchHun);
		L.RegVar("bForbidOriginRelive", get_bForbidOriginRelive, set_bForbidOriginRelive);
		L.RegVar("bForbidEnter", get_bForbidEnter, set_bForbidEnter);
		L.RegVar("bForbidExit", get_bForbidExit, set_bForbidExit);
		L.RegVar("bForbidRide", get_bForbidRide, set_bForbidRide);
		L.RegVar("bForbidArena", get_bForbidArena, set_bForbidArena);
		// nMinLevel and nMaxLevel are exposed as two independent ints. Nothing here checks that
		// the minimum is below the maximum.
		L.RegVar("nMinLevel", get_nMinLevel, set_nMinLevel);
		L.RegVar("nMaxLevel", get_nMaxLevel, set_nMaxLevel);
		L.RegVar("nCoerceTrans", get_nCoerceTrans, set_nCoerceTrans);
		L.RegVar("bForbidTank", get_bForbidTank, set_bForbidTank);
		L.RegVar("bForbidBWM", get_bForbidBWM, set_bForbidBWM);
		L.RegVar("bForbidStarTrek", get_bForbidStarTrek, set_bForbidStarTrek);
		L.RegVar("nFlag", get_nFlag, set_nFlag);
		L.RegVar("nPKMode", get_nPKMode, set_nPKMode);
		L.RegVar("bForbidFly", get_bForbidFly, set_bForbidFly);
		L.RegVar("lForbidNationID", get_lForbidNationID, set_lForbidNationID);
		// Closing the class finalises the registrations above. Fields registered after this call
		// would not belong to this class.
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a native callback. AOT-compiled Mono builds need it to
	/// hand a static C# method to Lua as a function pointer, and every callback in this class
	/// carries it for that reason.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SZoneMatronSchemeInfo(IntPtr L)
	{
		// Everything sits in a try block because an exception must not unwind through the native
		// Lua call frame. The catch turns it into a Lua error instead.
		try
		{
			// lua_gettop returns the number of arguments on the stack, and a plain New() call
			// yields 0. A call written as SZoneMatronSchemeInfo:New() passes the class table as a
			// hidden first argument, which makes the count 1 and sends it to the error branch.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				// Only the parameterless constructor is reachable from Lua, so the fields hold
				// whatever that constructor leaves in them until a script assigns them.
				calrivio.Common.SZoneMatronSchemeInfo obj = new calrivio.Common.SZoneMatronSchemeInfo();
				// PushObject wraps the new instance for Lua. Returning 1 tells Lua that exactly
				// one result, the new object, is on the stack.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Any argument count other than zero raises a Lua error naming the constructor
				// instead of returning nil. For example, New(5) gives a count of 1 and lands here.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SZoneMatronSchemeInfo.New");
			}
		}
		catch(Exception e)
		{
			// Converts any C# exception thrown while building or pushing the object into a Lua
			// error.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Getters receive the indexed object in stack slot 1. When a script reads obj.lMapID, ToLua
	/// calls this with obj at that slot.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lMapID(IntPtr L)
	{
		// o is declared outside the try so the catch block can pass toluaL_exception whatever was
		// actually read, possibly null, alongside the nil-index message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds another type, this cast throws. If o is null, the field access
			// throws a NullReferenceException. Both paths end in the catch below.
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			int ret = obj.lMapID;
			// lua_pushinteger leaves the int on the stack, and returning 1 reports one result to
			// Lua.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// The message text names the field, so a script reading a field from a nil object sees
			// which field was involved.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lMapID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lForbidSkillID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// The int[] field is pushed through ToLua.Push's array overload, not lua_pushinteger.
			// This is the shape shared by all five array getters in this class.
			int[] ret = obj.lForbidSkillID;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lForbidSkillID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nForbidSkillCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// This returns the stored count field, not the length of lForbidSkillID. The two can
			// differ, because nothing here ties them together.
			int ret = obj.nForbidSkillCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nForbidSkillCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lForbidGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// Like lForbidSkillID, this array's length and nForbidGoodsCount are independent
			// values on the object.
			int[] ret = obj.lForbidGoodsID;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lForbidGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nForbidGoodsCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			int ret = obj.nForbidGoodsCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nForbidGoodsCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lEnterBuffID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// lEnterBuffID and lEnterBuffLevel are separate arrays with separate setters. Any
			// pairing of entries by index is left to the code that consumes them; these accessors
			// do not check that the lengths match.
			int[] ret = obj.lEnterBuffID;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lEnterBuffID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lEnterBuffLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			int[] ret = obj.lEnterBuffLevel;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lEnterBuffLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lExitBuffID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// lExitBuffID and lExitBuffLevel follow the same pattern as the enter-buff pair: two
			// independent arrays, with no length check between them.
			int[] ret = obj.lExitBuffID;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lExitBuffID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lExitBuffLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			int[] ret = obj.lExitBuffLevel;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lExitBuffLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bForbidSwitchHun(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// Bool fields use lua_pushboolean so scripts receive true or false. A pushed 0 would
			// still be truthy in Lua.
			bool ret = obj.bForbidSwitchHun;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidSwitchHun on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bForbidOriginRelive(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			bool ret = obj.bForbidOriginRelive;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidOriginRelive on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bForbidEnter(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// The bool getters all share this shape; only the field read changes.
			bool ret = obj.bForbidEnter;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidEnter on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bForbidExit(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			bool ret = obj.bForbidExit;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidExit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bForbidRide(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			bool ret = obj.bForbidRide;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidRide on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bForbidArena(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			bool ret = obj.bForbidArena;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidArena on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMinLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// The level bound is pushed as-is. Any clamping or comparison against nMaxLevel is up
			// to the script or other C# code.
			int ret = obj.nMinLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMinLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			int ret = obj.nMaxLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nCoerceTrans(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// nCoerceTrans is pushed as a plain integer with no translation of its value.
			int ret = obj.nCoerceTrans;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCoerceTrans on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bForbidTank(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			bool ret = obj.bForbidTank;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidTank on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bForbidBWM(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			bool ret = obj.bForbidBWM;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidBWM on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bForbidStarTrek(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			bool ret = obj.bForbidStarTrek;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidStarTrek on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// The whole int is pushed unchanged, so scripts see exactly what is stored in nFlag.
			int ret = obj.nFlag;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPKMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// nPKMode is returned as a raw int; no mapping to named values happens in this
			// binding.
			int ret = obj.nPKMode;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPKMode on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bForbidFly(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			bool ret = obj.bForbidFly;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidFly on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lForbidNationID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// Last of the array getters; it follows the same Push path as lForbidSkillID.
			int[] ret = obj.lForbidNationID;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lForbidNationID on a nil value");
		}
	}

	/// <summary>
	/// Setters take the object from slot 1 and the new value from slot 2, matching Lua's obj.field
	/// = value. Returning 0 means nothing is handed back to Lua.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lMapID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// luaL_checknumber raises a Lua error if slot 2 is not a number, though a numeric
			// string such as "12" passes by standard Lua coercion. The double is then truncated
			// toward zero by the cast, so 7.9 stores 7 and -2.5 stores -2. Under C#'s default
			// unchecked conversion, values outside the int range give an unspecified result.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lMapID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lMapID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lForbidSkillID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// CheckNumberArray<int> converts slot 2 to an int[] and raises an error for a value it
			// cannot convert. The result replaces the whole field, and nForbidSkillCount keeps its
			// old value.
			int[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			obj.lForbidSkillID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lForbidSkillID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nForbidSkillCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// Setting the count does not resize or touch lForbidSkillID. For example, assigning 3
			// while the array holds 5 entries leaves both values as written.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nForbidSkillCount = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nForbidSkillCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lForbidGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// The replacement array is assigned as a whole; there is no per-element update from
			// Lua through this setter.
			int[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			obj.lForbidGoodsID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lForbidGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nForbidGoodsCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// Like the skill count, this count is stored without being compared against
			// lForbidGoodsID's length.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nForbidGoodsCount = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nForbidGoodsCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lEnterBuffID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// Replacing lEnterBuffID leaves lEnterBuffLevel untouched, so a script changing buff
			// IDs must set the matching level array separately if the two are meant to line up.
			int[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			obj.lEnterBuffID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lEnterBuffID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lEnterBuffLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			int[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			obj.lEnterBuffLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lEnterBuffLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lExitBuffID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// The exit-buff arrays are assigned independently, just like the enter-buff pair
			// above.
			int[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			obj.lExitBuffID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lExitBuffID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lExitBuffLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			int[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			obj.lExitBuffLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lExitBuffLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bForbidSwitchHun(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// luaL_checkboolean requires a boolean in slot 2. A nil or a number there raises an
			// error instead of being coerced through Lua truthiness.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bForbidSwitchHun = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidSwitchHun on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bForbidOriginRelive(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bForbidOriginRelive = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidOriginRelive on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bForbidEnter(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// Only the flag is stored here; no entry or exit logic runs as part of this
			// assignment.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bForbidEnter = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidEnter on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bForbidExit(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bForbidExit = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidExit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bForbidRide(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bForbidRide = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidRide on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bForbidArena(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bForbidArena = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidArena on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMinLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// Any int is accepted. Setting nMinLevel to 50 while nMaxLevel is 10 is stored without
			// complaint.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMinLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMinLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// Same truncating conversion as nMinLevel: an assigned 59.99 becomes 59.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nCoerceTrans(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// The value is stored as given; no range of allowed values is enforced in this
			// binding.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nCoerceTrans = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCoerceTrans on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bForbidTank(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bForbidTank = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidTank on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bForbidBWM(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bForbidBWM = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidBWM on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bForbidStarTrek(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bForbidStarTrek = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidStarTrek on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// nFlag accepts any number that converts to int. Because of truncation, a fractional
			// value such as 4.5 stores 4.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nFlag = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPKMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// As with the other int setters, out-of-range or fractional input is reduced by the
			// cast rather than rejected.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPKMode = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPKMode on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bForbidFly(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// The last bool setter; it has the same strict boolean check as the others.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bForbidFly = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bForbidFly on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lForbidNationID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SZoneMatronSchemeInfo obj = (calrivio.Common.SZoneMatronSchemeInfo)o;
			// The nation list is replaced wholesale by the converted array. No count field is
			// paired with it in this class.
			int[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			obj.lForbidNationID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			// As in every accessor, the exception is handed to toluaL_exception together with o
			// and the field-specific message, so the Lua error is raised from inside the callback.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lForbidNationID on a nil value");
		}
	}
}
