/*
 * Exposes SCountryWorldWarInfo to Lua through the ToLua runtime. Register declares the class, a
 * parameterless constructor named New, a __tostring handler and 28 uint fields, each tied to a
 * getter and a setter callback. Lua reaches every callback with the object in stack slot 1.
 * Getters push the field as a Lua number and return 1 result; setters read a number from slot 2,
 * store it as uint, write the object back with ToLua.SetBack and return 0 results. Any exception
 * inside a callback becomes a Lua error through LuaDLL.toluaL_exception, and Register must run on
 * a LuaState before Lua code can use these names.
 */
using System;
using LuaInterface;
using calrivio.Common;

/// <summary>
/// Holds no fields; all members are static, and each callback gets all its data from the Lua stack
/// passed in as L.
/// </summary>
public class calrivio_Common_SCountryWorldWarInfoWrap
{
	/// <summary>
	/// Must be called with L before any Lua code uses SCountryWorldWarInfo; the strings registered
	/// here are the exact keys Lua scripts read and write, so renaming one breaks any script that
	/// uses the old key.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the class scope with no base type; the RegFunction and RegVar calls that follow
		// attach to this class until EndClass.
		L.BeginClass(typeof(SCountryWorldWarInfo), null);
		// New reads no Lua arguments, so New() and New(5) both yield a fresh default instance.
		L.RegFunction("New", _Createrkt_Common_SCountryWorldWarInfo);
		// Hands tostring on an instance to the shared ToLua handler rather than to a type-specific
		// one.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs a Lua key with its getter and setter; the key string matches the field
		// each callback touches, so the key dwID reads and writes obj.dwID.
		L.RegVar("dwID", get_dwID, set_dwID);
		L.RegVar("dwPublicWorldID", get_dwPublicWorldID, set_dwPublicWorldID);
		L.RegVar("dwStartTime", get_dwStartTime, set_dwStartTime);
		L.RegVar("dwEndTime", get_dwEndTime, set_dwEndTime);
		L.RegVar("dwType", get_dwType, set_dwType);
		L.RegVar("dwAttackWorldID", get_dwAttackWorldID, set_dwAttackWorldID);
		L.RegVar("dwAttackCountryID", get_dwAttackCountryID, set_dwAttackCountryID);
		L.RegVar("dwDefendWorldID", get_dwDefendWorldID, set_dwDefendWorldID);
		L.RegVar("dwDefendCountryID", get_dwDefendCountryID, set_dwDefendCountryID);
		L.RegVar("dwState", get_dwState, set_dwState);
		L.RegVar("dwResultFlag", get_dwResultFlag, set_dwResultFlag);
		// Each numbered field is registered on its own, so Lua sees dwAttFriendWorldID1 to
		// dwAttFriendWorldID3 as three separate keys, not as an indexable array.
		L.RegVar("dwAttFriendWorldID1", get_dwAttFriendWorldID1, set_dwAttFriendWorldID1);
		L.RegVar("dwAttFriendWorldID2", get_dwAttFriendWorldID2, set_dwAttFriendWorldID2);
		L.RegVar("dwAttFriendWorldID3", get_dwAttFriendWorldID3, set_dwAttFriendWorldID3);
		L.RegVar("dwAttFriendCountryID1", get_dwAttFriendCountryID1, set_dwAttFriendCountryID1);
		L.RegVar("dwAttFriendCountryID2", get_dwAttFriendCountryID2, set_dwAttFriendCountryID2);
		L.RegVar("dwAttFriendCountryID3", get_dwAttFriendCountryID3, set_dwAttFriendCountryID3);
		L.RegVar("dwDefFriendWorldID1", get_dwDefFriendWorldID1, set_dwDefFriendWorldID1);
		L.RegVar("dwDefFriendWorldID2", get_dwDefFriendWorldID2, set_dwDefFriendWorldID2);
		L.RegVar("dwDefFriendWorldID3", get_dwDefFriendWorldID3, set_dwDefFriendWorldID3);
		L.RegVar("dwDefFriendCountryID1", get_dwDefFriendCountryID1, set_dwDefFriendCountryID1);
		L.RegVar("dwDefFriendCountryID2", get_dwDefFriendCountryID2, set_dwDefFriendCountryID2);
		L.RegVar("dwDefFriendCountryID3", get_dwDefFriendCountryID3, set_dwDefFriendCountryID3);
		// dwData1 to dwData5 use the same uint getter and setter pattern as the named fields.
		L.RegVar("dwData1", get_dwData1, set_dwData1);
		L.RegVar("dwData2", get_dwData2, set_dwData2);
		L.RegVar("dwData3", get_dwData3, set_dwData3);
		L.RegVar("dwData4", get_dwData4, set_dwData4);
		L.RegVar("dwData5", get_dwData5, set_dwData5);
		// Closes the scope opened by BeginClass above; the two calls must stay paired around the
		// registrations.
		L.EndClass();
	}

	/// <summary>
	/// Marks the static method as a native callback so the Lua runtime can call it under
	/// ahead-of-time compilation, as in IL2CPP builds.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SCountryWorldWarInfo(IntPtr L)
	{
		// PushValue leaves the new default instance on the Lua stack as the single result.
		ToLua.PushValue(L, new SCountryWorldWarInfo());
		// A callback returns the number of results it left on the Lua stack.
		return 1;
	}

	/// <summary>
	/// Getter for dwID: reads the object Lua passes in stack slot 1, casts it, and pushes the field
	/// as one Lua number.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwID(IntPtr L)
	{
		// Declared outside the try so the catch can pass it on; it stays null if ToObject throws,
		// so the error handler receives null when no object was read.
		object o = null;

		try
		{
			// For a property read such as obj.dwID, Lua passes obj as the first stack value, hence
			// index 1.
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds nil or an object of another type, this cast or the field read after
			// it throws, and control goes to the catch below.
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwID;
			// The uint widens to a double without loss: every uint, up to 4294967295, is below
			// 2^53, so Lua gets the exact value.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// Turns the exception into a Lua error carrying this message and the object read so
			// far, rather than letting a .NET exception pass into native Lua code.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	/// <summary>
	/// Reads dwPublicWorldID the same way as get_dwID: object from slot 1, field pushed as one
	/// number, errors reported through toluaL_exception.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwPublicWorldID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwPublicWorldID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPublicWorldID on a nil value");
		}
	}

	/// <summary>
	/// Reads dwStartTime; a stored 0 comes back to Lua as the number 0, not as nil.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwStartTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwStartTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwStartTime on a nil value");
		}
	}

	/// <summary>
	/// Reads dwEndTime; nothing here ties it to dwStartTime, so Lua sees whatever pair was last
	/// stored.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwEndTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwEndTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwEndTime on a nil value");
		}
	}

	/// <summary>
	/// Reads dwType as a plain number; no mapping to named values happens in this wrapper.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwType;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwType on a nil value");
		}
	}

	/// <summary>
	/// Reads dwAttackWorldID from the slot 1 object and pushes one result.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwAttackWorldID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwAttackWorldID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAttackWorldID on a nil value");
		}
	}

	/// <summary>
	/// Reads dwAttackCountryID; a nil or foreign object in slot 1 ends in the catch, as in
	/// get_dwID.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwAttackCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwAttackCountryID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAttackCountryID on a nil value");
		}
	}

	/// <summary>
	/// Reads dwDefendWorldID and pushes it as one Lua number.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwDefendWorldID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwDefendWorldID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefendWorldID on a nil value");
		}
	}

	/// <summary>
	/// Reads dwDefendCountryID and pushes it as one Lua number.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwDefendCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwDefendCountryID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefendCountryID on a nil value");
		}
	}

	/// <summary>
	/// Reads dwState as a plain number; the wrapper does not interpret state values.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwState(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwState;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwState on a nil value");
		}
	}

	/// <summary>
	/// Reads dwResultFlag as a whole number without decoding it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwResultFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwResultFlag;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwResultFlag on a nil value");
		}
	}

	/// <summary>
	/// Reads dwAttFriendWorldID1, the first of three separately registered attacker-side world
	/// fields.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwAttFriendWorldID1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwAttFriendWorldID1;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAttFriendWorldID1 on a nil value");
		}
	}

	/// <summary>
	/// Reads dwAttFriendWorldID2; it is independent of the fields numbered 1 and 3.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwAttFriendWorldID2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwAttFriendWorldID2;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAttFriendWorldID2 on a nil value");
		}
	}

	/// <summary>
	/// Reads dwAttFriendWorldID3, the last of its numbered triple.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwAttFriendWorldID3(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwAttFriendWorldID3;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAttFriendWorldID3 on a nil value");
		}
	}

	/// <summary>
	/// Reads dwAttFriendCountryID1 and pushes it as one Lua number.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwAttFriendCountryID1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwAttFriendCountryID1;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAttFriendCountryID1 on a nil value");
		}
	}

	/// <summary>
	/// Reads dwAttFriendCountryID2 and pushes it as one Lua number.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwAttFriendCountryID2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwAttFriendCountryID2;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAttFriendCountryID2 on a nil value");
		}
	}

	/// <summary>
	/// Reads dwAttFriendCountryID3 and pushes it as one Lua number.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwAttFriendCountryID3(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwAttFriendCountryID3;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAttFriendCountryID3 on a nil value");
		}
	}

	/// <summary>
	/// Reads dwDefFriendWorldID1, the first of the defender-side numbered world fields.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwDefFriendWorldID1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwDefFriendWorldID1;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefFriendWorldID1 on a nil value");
		}
	}

	/// <summary>
	/// Reads dwDefFriendWorldID2 and pushes it as one Lua number.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwDefFriendWorldID2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwDefFriendWorldID2;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefFriendWorldID2 on a nil value");
		}
	}

	/// <summary>
	/// Reads dwDefFriendWorldID3 and pushes it as one Lua number.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwDefFriendWorldID3(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwDefFriendWorldID3;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefFriendWorldID3 on a nil value");
		}
	}

	/// <summary>
	/// Reads dwDefFriendCountryID1 and pushes it as one Lua number.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwDefFriendCountryID1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwDefFriendCountryID1;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefFriendCountryID1 on a nil value");
		}
	}

	/// <summary>
	/// Reads dwDefFriendCountryID2 and pushes it as one Lua number.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwDefFriendCountryID2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwDefFriendCountryID2;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefFriendCountryID2 on a nil value");
		}
	}

	/// <summary>
	/// Reads dwDefFriendCountryID3 and pushes it as one Lua number.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwDefFriendCountryID3(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwDefFriendCountryID3;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefFriendCountryID3 on a nil value");
		}
	}

	/// <summary>
	/// Reads dwData1, a uint this wrapper passes through without interpretation.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwData1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwData1;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwData1 on a nil value");
		}
	}

	/// <summary>
	/// Reads dwData2 and pushes it unchanged as one Lua number.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwData2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwData2;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwData2 on a nil value");
		}
	}

	/// <summary>
	/// Reads dwData3 and pushes it unchanged as one Lua number.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwData3(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwData3;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwData3 on a nil value");
		}
	}

	/// <summary>
	/// Reads dwData4 and pushes it unchanged as one Lua number.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwData4(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwData4;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwData4 on a nil value");
		}
	}

	/// <summary>
	/// Reads dwData5, the last registered field, as one Lua number.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwData5(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint ret = obj.dwData5;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwData5 on a nil value");
		}
	}

	/// <summary>
	/// Setter for dwID: takes the object from slot 1 and the new value from slot 2, stores the
	/// value, then writes the object back into slot 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwID(IntPtr L)
	{
		// Stays null until slot 1 is read, as in the getters, so the catch can tell whether an
		// object was obtained.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			// luaL_checknumber rejects a second argument that is not a number; the cast to uint
			// drops any fraction, so 7.9 is stored as 7.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			// If SCountryWorldWarInfo is a struct, obj is an unboxed copy and this assignment
			// changes only that copy.
			obj.dwID = arg0;
			// SetBack writes obj back into the Lua value in slot 1, so for a copied struct the new
			// field reaches the instance Lua holds; without it the assignment could be lost.
			ToLua.SetBack(L, 1, obj);
			// Returns 0 because an assignment gives Lua no result values.
			return 0;
		}
		catch (Exception e)
		{
			// Uses the same message as the getter, so a failed read and a failed write of dwID
			// report alike.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	/// <summary>
	/// Stores a slot 2 number into dwPublicWorldID, then writes the object back with SetBack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwPublicWorldID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwPublicWorldID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPublicWorldID on a nil value");
		}
	}

	/// <summary>
	/// Stores dwStartTime; no check against dwEndTime is made, so any order of the two setters is
	/// accepted.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwStartTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwStartTime = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwStartTime on a nil value");
		}
	}

	/// <summary>
	/// Stores dwEndTime, truncating a fractional value such as 12.5 to 12.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwEndTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwEndTime = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwEndTime on a nil value");
		}
	}

	/// <summary>
	/// Stores dwType as given, with no range check beyond the uint cast.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwType = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwType on a nil value");
		}
	}

	/// <summary>
	/// Stores dwAttackWorldID and writes the object back into slot 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwAttackWorldID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwAttackWorldID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAttackWorldID on a nil value");
		}
	}

	/// <summary>
	/// Stores dwAttackCountryID and writes the object back into slot 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwAttackCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwAttackCountryID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAttackCountryID on a nil value");
		}
	}

	/// <summary>
	/// Stores dwDefendWorldID and writes the object back into slot 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwDefendWorldID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwDefendWorldID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefendWorldID on a nil value");
		}
	}

	/// <summary>
	/// Stores dwDefendCountryID and writes the object back into slot 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwDefendCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwDefendCountryID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefendCountryID on a nil value");
		}
	}

	/// <summary>
	/// Stores dwState without checking it against any set of known values.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwState(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwState = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwState on a nil value");
		}
	}

	/// <summary>
	/// Stores dwResultFlag as a whole number, dropping any fraction.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwResultFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwResultFlag = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwResultFlag on a nil value");
		}
	}

	/// <summary>
	/// Stores dwAttFriendWorldID1; the other numbered friend fields are left untouched.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwAttFriendWorldID1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwAttFriendWorldID1 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAttFriendWorldID1 on a nil value");
		}
	}

	/// <summary>
	/// Stores dwAttFriendWorldID2 and writes the object back into slot 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwAttFriendWorldID2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwAttFriendWorldID2 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAttFriendWorldID2 on a nil value");
		}
	}

	/// <summary>
	/// Stores dwAttFriendWorldID3 and writes the object back into slot 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwAttFriendWorldID3(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwAttFriendWorldID3 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAttFriendWorldID3 on a nil value");
		}
	}

	/// <summary>
	/// Stores dwAttFriendCountryID1 and writes the object back into slot 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwAttFriendCountryID1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwAttFriendCountryID1 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAttFriendCountryID1 on a nil value");
		}
	}

	/// <summary>
	/// Stores dwAttFriendCountryID2 and writes the object back into slot 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwAttFriendCountryID2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwAttFriendCountryID2 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAttFriendCountryID2 on a nil value");
		}
	}

	/// <summary>
	/// Stores dwAttFriendCountryID3 and writes the object back into slot 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwAttFriendCountryID3(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwAttFriendCountryID3 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAttFriendCountryID3 on a nil value");
		}
	}

	/// <summary>
	/// Stores dwDefFriendWorldID1 and writes the object back into slot 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwDefFriendWorldID1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwDefFriendWorldID1 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefFriendWorldID1 on a nil value");
		}
	}

	/// <summary>
	/// Stores dwDefFriendWorldID2 and writes the object back into slot 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwDefFriendWorldID2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwDefFriendWorldID2 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefFriendWorldID2 on a nil value");
		}
	}

	/// <summary>
	/// Stores dwDefFriendWorldID3 and writes the object back into slot 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwDefFriendWorldID3(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwDefFriendWorldID3 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefFriendWorldID3 on a nil value");
		}
	}

	/// <summary>
	/// Stores dwDefFriendCountryID1 and writes the object back into slot 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwDefFriendCountryID1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwDefFriendCountryID1 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefFriendCountryID1 on a nil value");
		}
	}

	/// <summary>
	/// Stores dwDefFriendCountryID2 and writes the object back into slot 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwDefFriendCountryID2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwDefFriendCountryID2 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefFriendCountryID2 on a nil value");
		}
	}

	/// <summary>
	/// Stores dwDefFriendCountryID3 and writes the object back into slot 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwDefFriendCountryID3(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwDefFriendCountryID3 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDefFriendCountryID3 on a nil value");
		}
	}

	/// <summary>
	/// Stores dwData1 as an uninterpreted uint and writes the object back.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwData1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwData1 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwData1 on a nil value");
		}
	}

	/// <summary>
	/// Stores dwData2 as an uninterpreted uint and writes the object back.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwData2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwData2 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwData2 on a nil value");
		}
	}

	/// <summary>
	/// Stores dwData3 as an uninterpreted uint and writes the object back.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwData3(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwData3 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwData3 on a nil value");
		}
	}

	/// <summary>
	/// Stores dwData4 as an uninterpreted uint and writes the object back.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwData4(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwData4 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwData4 on a nil value");
		}
	}

	/// <summary>
	/// Stores dwData5, the last registered field, by the same read, cast, assign and SetBack
	/// sequence as set_dwID.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwData5(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SCountryWorldWarInfo obj = (SCountryWorldWarInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwData5 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwData5 on a nil value");
		}
	}
}
