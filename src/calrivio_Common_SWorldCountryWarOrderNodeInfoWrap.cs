/*
 * Exposes calrivio.Common.SWorldCountryWarOrderNodeInfo to Lua through tolua: Register declares
 * the type with a New constructor, a __tostring hook and nine fields, each bound to a getter and a
 * setter defined below. Every accessor reads the target object from Lua stack slot 1. Getters push
 * one field value and return 1. Setters read the new value from slot 2, assign it to a local, then
 * store the object back with ToLua.SetBack and return 0. BeginClass opens the class that the
 * following RegFunction and RegVar calls attach to, and EndClass closes it.
 */
using System;
using LuaInterface;

public class calrivio_Common_SWorldCountryWarOrderNodeInfoWrap
{
	public static void Register(LuaState L)
	{
		// Passing null as the base type gives this class no Lua-side parent, unlike SXueInfo,
		// which names System.Object.
		L.BeginClass(typeof(calrivio.Common.SWorldCountryWarOrderNodeInfo), null);
		// New does not check its arguments: any that are passed are ignored and a default instance
		// is pushed.
		L.RegFunction("New", _Createrkt_Common_SWorldCountryWarOrderNodeInfo);
		// __tostring lets Lua's tostring() print the object through ToLua.op_ToString.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs a Lua field name with its getter and setter, so both reading and
		// assigning the field from Lua run the callbacks below.
		L.RegVar("dwWorldID", get_dwWorldID, set_dwWorldID);
		L.RegVar("dwCountryID", get_dwCountryID, set_dwCountryID);
		L.RegVar("dwType", get_dwType, set_dwType);
		L.RegVar("dwObjectID", get_dwObjectID, set_dwObjectID);
		L.RegVar("dwScore", get_dwScore, set_dwScore);
		L.RegVar("dwKpScore", get_dwKpScore, set_dwKpScore);
		L.RegVar("dwPbScore", get_dwPbScore, set_dwPbScore);
		L.RegVar("dwBjScore", get_dwBjScore, set_dwBjScore);
		L.RegVar("szObjectName", get_szObjectName, set_szObjectName);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SWorldCountryWarOrderNodeInfo(IntPtr L)
	{
		// PushValue is tolua's path for value types, so Lua receives its own copy of a freshly
		// defaulted instance; the single pushed result is why 1 is returned.
		ToLua.PushValue(L, new calrivio.Common.SWorldCountryWarOrderNodeInfo());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwWorldID(IntPtr L)
	{
		// o is declared outside the try so the catch can hand toluaL_exception whatever ToObject
		// returned, or null if it threw or slot 1 held nothing, together with the nil-index
		// message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWorldCountryWarOrderNodeInfo obj = (calrivio.Common.SWorldCountryWarOrderNodeInfo)o;
			// dwWorldID is a uint, and a Lua number is a double, which holds every uint exactly;
			// for example, 4294967295 comes through unchanged.
			uint ret = obj.dwWorldID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// Turns the C# exception into a Lua error rather than letting it escape the native
			// callback.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWorldCountryWarOrderNodeInfo obj = (calrivio.Common.SWorldCountryWarOrderNodeInfo)o;
			// dwCountryID is a byte, so Lua sees a number from 0 to 255.
			byte ret = obj.dwCountryID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWorldCountryWarOrderNodeInfo obj = (calrivio.Common.SWorldCountryWarOrderNodeInfo)o;
			byte ret = obj.dwType;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwObjectID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWorldCountryWarOrderNodeInfo obj = (calrivio.Common.SWorldCountryWarOrderNodeInfo)o;
			uint ret = obj.dwObjectID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwObjectID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwScore(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWorldCountryWarOrderNodeInfo obj = (calrivio.Common.SWorldCountryWarOrderNodeInfo)o;
			uint ret = obj.dwScore;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwScore on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwKpScore(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWorldCountryWarOrderNodeInfo obj = (calrivio.Common.SWorldCountryWarOrderNodeInfo)o;
			uint ret = obj.dwKpScore;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKpScore on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwPbScore(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWorldCountryWarOrderNodeInfo obj = (calrivio.Common.SWorldCountryWarOrderNodeInfo)o;
			uint ret = obj.dwPbScore;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPbScore on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwBjScore(IntPtr L)
	{
		object o = null;

		try
		{
			// Slot 1 is the object that Lua indexed; if it holds another type, the cast on the
			// next line throws and control lands in the catch below.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWorldCountryWarOrderNodeInfo obj = (calrivio.Common.SWorldCountryWarOrderNodeInfo)o;
			uint ret = obj.dwBjScore;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBjScore on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_szObjectName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWorldCountryWarOrderNodeInfo obj = (calrivio.Common.SWorldCountryWarOrderNodeInfo)o;
			string ret = obj.szObjectName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szObjectName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwWorldID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWorldCountryWarOrderNodeInfo obj = (calrivio.Common.SWorldCountryWarOrderNodeInfo)o;
			// luaL_checknumber raises a Lua error when slot 2 is not a number, and the cast drops
			// any fraction, so assigning 12.9 stores 12.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwWorldID = arg0;
			// Because the object was pushed as a value, obj is an unboxed local copy; SetBack
			// stores it into the Lua value at slot 1, and without this call the assignment above
			// would not reach Lua.
			ToLua.SetBack(L, 1, obj);
			// Setters return 0 because they push no results.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWorldCountryWarOrderNodeInfo obj = (calrivio.Common.SWorldCountryWarOrderNodeInfo)o;
			// The byte cast expects values from 0 to 255 and truncates fractions, so 3.8 becomes
			// 3.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.dwCountryID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWorldCountryWarOrderNodeInfo obj = (calrivio.Common.SWorldCountryWarOrderNodeInfo)o;
			// dwType is also a byte, so it takes the same 0 to 255 range, with the fraction
			// dropped.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.dwType = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwObjectID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWorldCountryWarOrderNodeInfo obj = (calrivio.Common.SWorldCountryWarOrderNodeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwObjectID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwObjectID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwScore(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWorldCountryWarOrderNodeInfo obj = (calrivio.Common.SWorldCountryWarOrderNodeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwScore = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwScore on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwKpScore(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWorldCountryWarOrderNodeInfo obj = (calrivio.Common.SWorldCountryWarOrderNodeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwKpScore = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKpScore on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwPbScore(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWorldCountryWarOrderNodeInfo obj = (calrivio.Common.SWorldCountryWarOrderNodeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwPbScore = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPbScore on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwBjScore(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWorldCountryWarOrderNodeInfo obj = (calrivio.Common.SWorldCountryWarOrderNodeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwBjScore = arg0;
			// This write-back must stay after the assignment so that the updated copy is the one
			// stored.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwBjScore on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_szObjectName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWorldCountryWarOrderNodeInfo obj = (calrivio.Common.SWorldCountryWarOrderNodeInfo)o;
			// CheckString reads slot 2 as the new name and raises a Lua error for argument types
			// it rejects.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szObjectName = arg0;
			// As with the numeric setters, the new name reaches Lua only through this SetBack.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szObjectName on a nil value");
		}
	}
}
