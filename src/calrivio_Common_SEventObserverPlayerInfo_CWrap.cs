/// <summary>
/// Bridges calrivio.Common.SEventObserverPlayerInfo_C to Lua and exposes seven fields: the uint
/// values pdbid, dwConsortPDBID and uTongTTLevel, the int nHeadLevel, the strings szGeneralName and
/// szConsortName, and the byte array data. Register builds the Lua class with New, __tostring and
/// one getter/setter pair per field, each named exactly as its field. Every accessor follows the
/// same path. It fetches the target from slot 1 and casts it, then either pushes the field value or
/// reads slot 2 with a type check matched to the field, assigns it and writes the object back.
/// Exceptions in these steps become Lua errors through toluaL_exception.
/// </summary>
public class calrivio_Common_SEventObserverPlayerInfo_CWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// All seven RegVar calls must stay between BeginClass and EndClass so that Lua finds them
		// on this class.
		L.BeginClass(typeof(calrivio.Common.SEventObserverPlayerInfo_C), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventObserverPlayerInfo_C);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("pdbid", get_pdbid, set_pdbid);
		// data is registered like the scalar fields, but its getter and setter move a whole byte
		// array rather than a single value.
		L.RegVar("data", get_data, set_data);
		L.RegVar("szGeneralName", get_szGeneralName, set_szGeneralName);
		L.RegVar("dwConsortPDBID", get_dwConsortPDBID, set_dwConsortPDBID);
		L.RegVar("szConsortName", get_szConsortName, set_szConsortName);
		L.RegVar("uTongTTLevel", get_uTongTTLevel, set_uTongTTLevel);
		L.RegVar("nHeadLevel", get_nHeadLevel, set_nHeadLevel);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SEventObserverPlayerInfo_C(System.IntPtr L)
	{
		// Each call to New pushes a separate instance, so two scripts calling it do not share
		// field values.
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventObserverPlayerInfo_C());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_pdbid(System.IntPtr L)
	{
		object o = null;

		try
		{
			// If slot 1 is nil or holds another type, the cast or the field read below throws and
			// the catch reports it as a Lua error.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventObserverPlayerInfo_C obj = (calrivio.Common.SEventObserverPlayerInfo_C)o;
			uint ret = obj.pdbid;
			// Returning 1 tells Lua that exactly one value, the pdbid, was left on the stack.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index pdbid on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_data(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventObserverPlayerInfo_C obj = (calrivio.Common.SEventObserverPlayerInfo_C)o;
			byte[] ret = obj.data;
			// The byte[] goes through ToLua.Push rather than a raw lua_push call, because it is an
			// array and not a number or string.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index data on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_szGeneralName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventObserverPlayerInfo_C obj = (calrivio.Common.SEventObserverPlayerInfo_C)o;
			string ret = obj.szGeneralName;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szGeneralName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwConsortPDBID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventObserverPlayerInfo_C obj = (calrivio.Common.SEventObserverPlayerInfo_C)o;
			uint ret = obj.dwConsortPDBID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwConsortPDBID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_szConsortName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventObserverPlayerInfo_C obj = (calrivio.Common.SEventObserverPlayerInfo_C)o;
			string ret = obj.szConsortName;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szConsortName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_uTongTTLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventObserverPlayerInfo_C obj = (calrivio.Common.SEventObserverPlayerInfo_C)o;
			uint ret = obj.uTongTTLevel;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uTongTTLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nHeadLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventObserverPlayerInfo_C obj = (calrivio.Common.SEventObserverPlayerInfo_C)o;
			int ret = obj.nHeadLevel;
			// nHeadLevel is the only int field here, so it alone is pushed with lua_pushinteger
			// instead of lua_pushnumber.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nHeadLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_pdbid(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventObserverPlayerInfo_C obj = (calrivio.Common.SEventObserverPlayerInfo_C)o;
			// Slot 2 must be a number. The cast truncates fractions, so 1001.6 stores 1001, and
			// values outside 0 to 4294967295 have no defined uint result.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.pdbid = arg0;
			// SetBack writes obj into slot 1 only after the field holds its new value; moving it
			// earlier would store obj without the new pdbid.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			// A setter returns 0 because an assignment in Lua produces no result.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index pdbid on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_data(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventObserverPlayerInfo_C obj = (calrivio.Common.SEventObserverPlayerInfo_C)o;
			// CheckByteBuffer reads slot 2 as the byte buffer to store and raises a Lua error when
			// slot 2 holds a value it cannot convert.
			byte[] arg0 = LuaInterface.ToLua.CheckByteBuffer(L, 2);
			obj.data = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index data on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_szGeneralName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventObserverPlayerInfo_C obj = (calrivio.Common.SEventObserverPlayerInfo_C)o;
			// CheckString raises a Lua error when slot 2 cannot be read as a string, so a failed
			// check leaves szGeneralName unchanged.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.szGeneralName = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szGeneralName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwConsortPDBID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventObserverPlayerInfo_C obj = (calrivio.Common.SEventObserverPlayerInfo_C)o;
			// This uses the same conversion as pdbid: any number from slot 2 is truncated to a
			// uint before it replaces dwConsortPDBID.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwConsortPDBID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwConsortPDBID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_szConsortName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventObserverPlayerInfo_C obj = (calrivio.Common.SEventObserverPlayerInfo_C)o;
			// As with szGeneralName, the field is assigned only once CheckString succeeds.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.szConsortName = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szConsortName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_uTongTTLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventObserverPlayerInfo_C obj = (calrivio.Common.SEventObserverPlayerInfo_C)o;
			// uTongTTLevel is stored as a uint, so a level of 3.0 from Lua arrives as 3 and any
			// fraction is dropped.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.uTongTTLevel = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uTongTTLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nHeadLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventObserverPlayerInfo_C obj = (calrivio.Common.SEventObserverPlayerInfo_C)o;
			// The int cast truncates toward zero, so -2.7 becomes -2; nHeadLevel is the only
			// numeric field here that accepts negative values.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nHeadLevel = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			// Any exception from the cast or the assignments is reported with this nil-value
			// message, whatever its cause.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nHeadLevel on a nil value");
		}
	}
}
