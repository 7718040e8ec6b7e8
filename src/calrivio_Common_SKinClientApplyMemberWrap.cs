/// <summary>
/// Exposes the SKinClientApplyMember type to Lua scripts as a class with a constructor, a string
/// conversion and five read-write fields. Register must run on a LuaState before scripts can use
/// the type, and it binds each Lua-visible name to one of the static callbacks below. Each getter
/// reads the object from Lua stack slot 1, pushes one field value and returns 1. Each setter also
/// reads the new value from slot 2, assigns it, writes the object back into slot 1 and returns 0.
/// Any exception in an accessor is passed to toluaL_exception instead of propagating.
/// </summary>
public class calrivio_Common_SKinClientApplyMemberWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// The RegFunction and RegVar calls below sit between BeginClass and EndClass, so they
		// register members of this class.
		L.BeginClass(typeof(calrivio.Common.SKinClientApplyMember), null, null);
		L.RegFunction("New", _Createrkt_Common_SKinClientApplyMember);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Reading dwPDBID from Lua calls get_dwPDBID, and assigning it calls set_dwPDBID; the
		// other RegVar lines pair names and callbacks the same way.
		L.RegVar("dwPDBID", get_dwPDBID, set_dwPDBID);
		L.RegVar("szName", get_szName, set_szName);
		L.RegVar("wLevel", get_wLevel, set_wLevel);
		L.RegVar("nVocation", get_nVocation, set_nVocation);
		L.RegVar("nNewPowerValue", get_nNewPowerValue, set_nNewPowerValue);
		L.EndClass();
	}

	/// <summary>
	/// MonoPInvokeCallback marks the static method so native Lua code can call it back on
	/// ahead-of-time compiled platforms.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SKinClientApplyMember(System.IntPtr L)
	{
		// Lua arguments are ignored, so every new instance starts with default field values (0 or
		// null) and must be filled in field by field.
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SKinClientApplyMember());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwPDBID(System.IntPtr L)
	{
		object o = null;

		try
		{
			// Slot 1 holds the value being indexed. If it is nil, reading the field throws
			// NullReferenceException; if it is another type, the cast throws InvalidCastException;
			// both go to the catch.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinClientApplyMember obj = (calrivio.Common.SKinClientApplyMember)o;
			uint ret = obj.dwPDBID;
			// A Lua number (double) holds every 32-bit unsigned value exactly, so 4294967295
			// reaches Lua unchanged.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// The exception, the indexed value and the message go to toluaL_exception, and its
			// result becomes this callback's return value.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_szName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinClientApplyMember obj = (calrivio.Common.SKinClientApplyMember)o;
			byte[] ret = obj.szName;
			// The byte array is pushed as is, with no text decoding here.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_wLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinClientApplyMember obj = (calrivio.Common.SKinClientApplyMember)o;
			ushort ret = obj.wLevel;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index wLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nVocation(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinClientApplyMember obj = (calrivio.Common.SKinClientApplyMember)o;
			int ret = obj.nVocation;
			// nVocation is the one field pushed with lua_pushinteger, matching its signed int
			// type.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nVocation on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nNewPowerValue(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinClientApplyMember obj = (calrivio.Common.SKinClientApplyMember)o;
			uint ret = obj.nNewPowerValue;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nNewPowerValue on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwPDBID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinClientApplyMember obj = (calrivio.Common.SKinClientApplyMember)o;
			// luaL_checknumber raises a Lua error if slot 2 is not a number; the double is then
			// cast to uint, dropping any fraction, so 12.9 becomes 12.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwPDBID = arg0;
			// If the bound type is a value type, the cast above made a copy, and without this
			// write-back the assignment would not reach the Lua-side value.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_szName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinClientApplyMember obj = (calrivio.Common.SKinClientApplyMember)o;
			// The array reference from slot 2 is stored directly rather than copied here.
			byte[] arg0 = LuaInterface.ToLua.CheckByteBuffer(L, 2);
			obj.szName = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_wLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinClientApplyMember obj = (calrivio.Common.SKinClientApplyMember)o;
			// The double is truncated to ushort with no range check here, so values outside 0 to
			// 65535 are not rejected.
			ushort arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.wLevel = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index wLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nVocation(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinClientApplyMember obj = (calrivio.Common.SKinClientApplyMember)o;
			// Truncation is toward zero, so -2.5 becomes -2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nVocation = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nVocation on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nNewPowerValue(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinClientApplyMember obj = (calrivio.Common.SKinClientApplyMember)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nNewPowerValue = arg0;
			// As in the other setters, the object is written back to slot 1 after the assignment.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nNewPowerValue on a nil value");
		}
	}
}
