/*
 * Exposes the SWorldCountryWarLogInfo value type to Lua scripts through ToLua. Register builds the
 * class table with a New constructor, a __tostring handler and a getter/setter pair for each
 * field. A getter reads the receiver from stack slot 1, copies one field out and pushes it as a
 * number, string or array. A setter unboxes the receiver, overwrites one field with the value in
 * slot 2, then writes the changed copy back to slot 1 with ToLua.SetBack. Any exception in a
 * callback goes to LuaDLL.toluaL_exception with a message naming the field.
 */
using System;
using LuaInterface;
using calrivio.Common;

/// <summary>
/// Holds only static callbacks and no fields, so one set of functions serves every instance that
/// Lua touches.
/// </summary>
public class calrivio_Common_SWorldCountryWarLogInfoWrap
{
	/// <summary>
	/// Must run while the binder sets up L. BeginClass opens the class table for the type with no
	/// base type, and EndClass closes it. Any new RegFunction or RegVar for this type has to sit
	/// between those two calls to land in the table.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(SWorldCountryWarLogInfo), null, null);
		// New takes no arguments and yields default(SWorldCountryWarLogInfo). Every uint field
		// starts at 0, and the two strings and two arrays start as null until a script assigns
		// them.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SWorldCountryWarLogInfo));
		// __tostring is routed to the shared ToLua.op_ToString handler, so printing an instance in
		// Lua goes through the library's common conversion.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar ties a Lua field name to its getter and setter. Reading info.dwID in Lua
		// calls get_dwID, and assigning info.dwID = v calls set_dwID. Scripts see the quoted name,
		// so renaming a C# field does not change it.
		L.RegVar("dwID", new LuaCSFunction(get_dwID), new LuaCSFunction(set_dwID));
		L.RegVar("dwAddTime", new LuaCSFunction(get_dwAddTime), new LuaCSFunction(set_dwAddTime));
		L.RegVar("dwPublicWorldID", new LuaCSFunction(get_dwPublicWorldID), new LuaCSFunction(set_dwPublicWorldID));
		L.RegVar("dwStartTime", new LuaCSFunction(get_dwStartTime), new LuaCSFunction(set_dwStartTime));
		L.RegVar("dwPlayTime", new LuaCSFunction(get_dwPlayTime), new LuaCSFunction(set_dwPlayTime));
		L.RegVar("dwType", new LuaCSFunction(get_dwType), new LuaCSFunction(set_dwType));
		L.RegVar("dwAttackWorldID", new LuaCSFunction(get_dwAttackWorldID), new LuaCSFunction(set_dwAttackWorldID));
		L.RegVar("dwAttackCountryID", new LuaCSFunction(get_dwAttackCountryID), new LuaCSFunction(set_dwAttackCountryID));
		L.RegVar("dwDefendWorldID", new LuaCSFunction(get_dwDefendWorldID), new LuaCSFunction(set_dwDefendWorldID));
		L.RegVar("dwDefendCountryID", new LuaCSFunction(get_dwDefendCountryID), new LuaCSFunction(set_dwDefendCountryID));
		L.RegVar("dwState", new LuaCSFunction(get_dwState), new LuaCSFunction(set_dwState));
		L.RegVar("dwResultFlag", new LuaCSFunction(get_dwResultFlag), new LuaCSFunction(set_dwResultFlag));
		L.RegVar("dwActorCounts", new LuaCSFunction(get_dwActorCounts), new LuaCSFunction(set_dwActorCounts));
		L.RegVar("dwClanCounts", new LuaCSFunction(get_dwClanCounts), new LuaCSFunction(set_dwClanCounts));
		// dwData1 to dwData3 are plain uint fields with the same number handling as the fields
		// above; this binding gives them no special meaning.
		L.RegVar("dwData1", new LuaCSFunction(get_dwData1), new LuaCSFunction(set_dwData1));
		L.RegVar("dwData2", new LuaCSFunction(get_dwData2), new LuaCSFunction(set_dwData2));
		L.RegVar("dwData3", new LuaCSFunction(get_dwData3), new LuaCSFunction(set_dwData3));
		// The two name fields are strings, so their accessors use the string push and check calls
		// instead of the number ones.
		L.RegVar("szAttackWorldName", new LuaCSFunction(get_szAttackWorldName), new LuaCSFunction(set_szAttackWorldName));
		L.RegVar("szDefendWorldName", new LuaCSFunction(get_szDefendWorldName), new LuaCSFunction(set_szDefendWorldName));
		// actorInfo and clanInfo both hold arrays of SWorldCountryWarOrderNodeInfo and share one
		// conversion path in their accessors.
		L.RegVar("actorInfo", new LuaCSFunction(get_actorInfo), new LuaCSFunction(set_actorInfo));
		L.RegVar("clanInfo", new LuaCSFunction(get_clanInfo), new LuaCSFunction(set_clanInfo));
		L.EndClass();
	}

	/// <summary>
	/// MonoPInvokeCallback marks the static method as callable from native code, which
	/// ahead-of-time compiled Mono builds require for callbacks the Lua runtime invokes.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SWorldCountryWarLogInfo(IntPtr L)
	{
		// Pushes the fresh value and returns 1, the number of results Lua receives from New.
		ToLua.PushValue(L, default(SWorldCountryWarLogInfo));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwID(IntPtr L)
	{
		// _o is declared before the try so the catch can still pass it to toluaL_exception. It
		// stays null if reading slot 1 throws first.
		object _o = null;

		try
		{
			// Slot 1 holds the object being indexed, because Lua passes the receiver first when it
			// calls a field accessor.
			_o = ToLua.ToObject(L, 1);
			// The cast unboxes into a local copy. A getter only reads from it, so unlike the
			// setters it needs no write-back.
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint ret = obj.dwID;
			// lua_pushnumber takes a double. Every uint up to 4294967295 fits exactly in a double,
			// so a value such as 3000000000 reaches Lua unchanged.
			LuaDLL.lua_pushnumber(L, ret);
			// Returning 1 tells Lua that exactly one value, the pushed field, is the result of the
			// read.
			return 1;
		}
		catch (Exception e)
		{
			// The returned count comes from toluaL_exception, so the callback still returns
			// through the Lua C-function contract on failure.
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwAddTime(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			// dwAddTime is read with the same slot-1 receiver and single-number result as dwID.
			uint ret = obj.dwAddTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwAddTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwPublicWorldID(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint ret = obj.dwPublicWorldID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwPublicWorldID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwStartTime(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			// dwStartTime is pushed the same way.
			uint ret = obj.dwStartTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwStartTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwPlayTime(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			// dwPlayTime is pushed the same way.
			uint ret = obj.dwPlayTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwPlayTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwType(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			// dwType is exposed as a raw number; this code defines no names for its values.
			uint ret = obj.dwType;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwAttackWorldID(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint ret = obj.dwAttackWorldID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwAttackWorldID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwAttackCountryID(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			// dwAttackCountryID pairs with dwAttackWorldID above; the two are read independently,
			// with nothing here linking them.
			uint ret = obj.dwAttackCountryID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwAttackCountryID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwDefendWorldID(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint ret = obj.dwDefendWorldID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwDefendWorldID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwDefendCountryID(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			// dwDefendCountryID is read independently of dwDefendWorldID.
			uint ret = obj.dwDefendCountryID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwDefendCountryID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwState(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint ret = obj.dwState;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwState on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwResultFlag(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			// dwResultFlag is exposed as a raw uint; this code defines no bit names or meanings
			// for it.
			uint ret = obj.dwResultFlag;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwResultFlag on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwActorCounts(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			// dwActorCounts is a separate field from the actorInfo array. Nothing in this binding
			// keeps the count equal to the array length.
			uint ret = obj.dwActorCounts;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwActorCounts on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwClanCounts(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			// dwClanCounts is likewise not tied to clanInfo's length by this code.
			uint ret = obj.dwClanCounts;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwClanCounts on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwData1(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint ret = obj.dwData1;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwData1 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwData2(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint ret = obj.dwData2;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwData2 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwData3(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			// dwData3 is the last numeric getter; the string and array getters follow.
			uint ret = obj.dwData3;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwData3 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szAttackWorldName(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			// On an instance created by New, this string is still null, because default leaves
			// reference fields unset.
			string ret = obj.szAttackWorldName;
			// The string is pushed with lua_pushstring rather than as a number, so Lua scripts
			// receive a string value.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index szAttackWorldName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szDefendWorldName(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			// szDefendWorldName follows the same string path as szAttackWorldName.
			string ret = obj.szDefendWorldName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index szDefendWorldName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_actorInfo(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			// The whole array is fetched as one reference; on an instance from New it is null.
			SWorldCountryWarOrderNodeInfo[] ret = obj.actorInfo;
			// ToLua.Push sends the array to Lua as a single result.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index actorInfo on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_clanInfo(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			// clanInfo is returned through the same array push as actorInfo.
			SWorldCountryWarOrderNodeInfo[] ret = obj.clanInfo;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index clanInfo on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwID(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint arg0;
			// luaL_checknumber raises a Lua error when slot 2 is not a number, before the field
			// changes. The cast to uint then drops any fraction, so assigning 12.9 stores 12.
			arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			// The field is changed only on the unboxed local copy at this point.
			obj.dwID = arg0;
			// SetBack stores the modified copy back into the Lua value in slot 1. Without it, the
			// assignment would be lost and a later read would return the old number.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			// The same nil-index message as the getter is used, so errors read alike whether a
			// script reads or writes dwID on nil.
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwAddTime(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint arg0;
			// dwAddTime takes a number, truncates it to uint and writes it back, following the
			// same steps as set_dwID.
			arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwAddTime = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwAddTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwPublicWorldID(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint arg0;
			arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwPublicWorldID = arg0;
			// As in every setter, the write-back must come after the field assignment. Calling
			// SetBack first would store the unchanged copy.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwPublicWorldID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwStartTime(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint arg0;
			arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwStartTime = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwStartTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwPlayTime(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint arg0;
			arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			// dwPlayTime uses the same truncating conversion; for example, 59.99 stores 59.
			obj.dwPlayTime = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwPlayTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwType(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint arg0;
			arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			// dwType accepts any number that converts to uint; no range or enum check is made
			// here.
			obj.dwType = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwAttackWorldID(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint arg0;
			arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwAttackWorldID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwAttackWorldID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwAttackCountryID(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint arg0;
			arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			// dwAttackCountryID is written on its own; setting it does not touch dwAttackWorldID.
			obj.dwAttackCountryID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwAttackCountryID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwDefendWorldID(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint arg0;
			arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwDefendWorldID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwDefendWorldID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwDefendCountryID(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint arg0;
			arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			// dwDefendCountryID is written on its own; setting it does not touch dwDefendWorldID.
			obj.dwDefendCountryID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwDefendCountryID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwState(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint arg0;
			arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwState = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwState on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwResultFlag(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint arg0;
			arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			// dwResultFlag is stored exactly as converted, with no masking of bits.
			obj.dwResultFlag = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwResultFlag on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwActorCounts(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint arg0;
			arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			// Changing dwActorCounts leaves actorInfo as it was, so scripts must keep the two
			// consistent themselves.
			obj.dwActorCounts = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwActorCounts on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwClanCounts(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint arg0;
			arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			// Changing dwClanCounts leaves clanInfo unchanged in the same way.
			obj.dwClanCounts = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwClanCounts on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwData1(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint arg0;
			arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwData1 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwData1 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwData2(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint arg0;
			arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwData2 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwData2 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwData3(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			uint arg0;
			arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			// dwData3 is the last numeric setter; the string and array setters follow with their
			// own argument checks.
			obj.dwData3 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index dwData3 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szAttackWorldName(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			// CheckString reads slot 2 as the new string. A wrong argument type fails here, before
			// the field or slot 1 is modified.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szAttackWorldName = arg0;
			// The write-back is needed for strings too, because the string reference is stored in
			// the copied struct, not in the Lua value.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index szAttackWorldName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szDefendWorldName(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			// szDefendWorldName is set with the same check and write-back as szAttackWorldName.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szDefendWorldName = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index szDefendWorldName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_actorInfo(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			// CheckStructArray reads slot 2 as an array of SWorldCountryWarOrderNodeInfo. That
			// array then replaces the whole field rather than being merged into the old one.
			SWorldCountryWarOrderNodeInfo[] arg0 = ToLua.CheckStructArray<SWorldCountryWarOrderNodeInfo>(L, 2);
			obj.actorInfo = arg0;
			// SetBack makes the new array visible to later reads of actorInfo from Lua.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index actorInfo on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_clanInfo(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			SWorldCountryWarLogInfo obj = (SWorldCountryWarLogInfo)_o;
			// clanInfo is replaced in the same way as actorInfo, and dwClanCounts is not updated
			// to match its length.
			SWorldCountryWarOrderNodeInfo[] arg0 = ToLua.CheckStructArray<SWorldCountryWarOrderNodeInfo>(L, 2);
			obj.clanInfo = arg0;
			// As with every setter, skipping this write-back would leave slot 1 holding the old
			// clanInfo array.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o, "attempt to index clanInfo on a nil value");
		}
	}
}
