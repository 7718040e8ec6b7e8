/// <summary>
/// Exposes calrivio.Common.SEventSkepUniteSkepGoods_S to Lua through the ToLua binding. Register
/// builds a Lua class table with a New constructor, a __tostring hook and eight read/write fields,
/// and binds each field to a getter and a setter below. Lua calls each callback with its arguments
/// on the stack: the target object at index 1 and, for setters, the new value at index 2. Getters
/// push one converted value and return 1. Setters convert the value, assign it, write the object
/// back with SetBack and return 0. Any exception inside a callback is caught and handed to
/// toluaL_exception so it surfaces as a Lua error.
/// </summary>
public class calrivio_Common_SEventSkepUniteSkepGoods_SWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass must come before the RegFunction and RegVar calls, and EndClass after them,
		// because those registrations go into the class table opened here.
		L.BeginClass(typeof(calrivio.Common.SEventSkepUniteSkepGoods_S), null, null);
		// New reads no Lua arguments; it builds an instance with the parameterless constructor and
		// pushes it through PushValue.
		L.RegFunction("New", _Createrkt_Common_SEventSkepUniteSkepGoods_S);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar string is the key that Lua code indexes with, so renaming it breaks Lua
		// callers even if the C# field keeps its name; the getter runs on reads and the setter on
		// assignments.
		L.RegVar("uidOperater", get_uidOperater, set_uidOperater);
		L.RegVar("uidGoods", get_uidGoods, set_uidGoods);
		L.RegVar("dwSkepID", get_dwSkepID, set_dwSkepID);
		L.RegVar("nPlace", get_nPlace, set_nPlace);
		L.RegVar("nUniteQty", get_nUniteQty, set_nUniteQty);
		L.RegVar("bAddTime", get_bAddTime, set_bAddTime);
		L.RegVar("bLinkTime", get_bLinkTime, set_bLinkTime);
		L.RegVar("dwSrcSkepID", get_dwSrcSkepID, set_dwSrcSkepID);
		L.EndClass();
	}

	/// <summary>
	/// MonoPInvokeCallback marks the method as callable from native Lua code, which ahead-of-time
	/// compiled builds need for static methods passed as delegates; every callback below carries
	/// it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEventSkepUniteSkepGoods_S(System.IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventSkepUniteSkepGoods_S());
		// The return value tells Lua how many results were pushed: one, the new object.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_uidOperater(System.IntPtr L)
	{
		// o is declared before the try so the catch can pass whatever ToObject returned, still
		// null when Lua passed nil, together with the nil-index message.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// If the first argument wraps some other type, this cast throws, and the catch below
			// reports it like any other failure.
			calrivio.Common.SEventSkepUniteSkepGoods_S obj = (calrivio.Common.SEventSkepUniteSkepGoods_S)o;
			System.Int64 ret = obj.uidOperater;
			// tolua_pushint64 keeps all 64 bits; pushing through lua_pushnumber as a double would
			// round values above 2^53.
			LuaInterface.LuaDLL.tolua_pushint64(L,ret);
			// Returning 1 tells Lua that one result, the field value, is on the stack.
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uidOperater on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_uidGoods(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepUniteSkepGoods_S obj = (calrivio.Common.SEventSkepUniteSkepGoods_S)o;
			System.Int64 ret = obj.uidGoods;
			LuaInterface.LuaDLL.tolua_pushint64(L,ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uidGoods on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwSkepID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepUniteSkepGoods_S obj = (calrivio.Common.SEventSkepUniteSkepGoods_S)o;
			// The value goes to Lua as a double; integers up to 2^53 convert exactly, so a 32-bit
			// value loses nothing.
			double ret = obj.dwSkepID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nPlace(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepUniteSkepGoods_S obj = (calrivio.Common.SEventSkepUniteSkepGoods_S)o;
			int ret = obj.nPlace;
			// lua_pushinteger hands the int over as a Lua integer rather than a double.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nPlace on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nUniteQty(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepUniteSkepGoods_S obj = (calrivio.Common.SEventSkepUniteSkepGoods_S)o;
			int ret = obj.nUniteQty;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nUniteQty on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_bAddTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepUniteSkepGoods_S obj = (calrivio.Common.SEventSkepUniteSkepGoods_S)o;
			bool ret = obj.bAddTime;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bAddTime on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_bLinkTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepUniteSkepGoods_S obj = (calrivio.Common.SEventSkepUniteSkepGoods_S)o;
			bool ret = obj.bLinkTime;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bLinkTime on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwSrcSkepID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepUniteSkepGoods_S obj = (calrivio.Common.SEventSkepUniteSkepGoods_S)o;
			double ret = obj.dwSrcSkepID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSrcSkepID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_uidOperater(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepUniteSkepGoods_S obj = (calrivio.Common.SEventSkepUniteSkepGoods_S)o;
			// tolua_checkint64 reads slot 2 as a 64-bit integer, matching the int64 push in the
			// getter, and raises a Lua error when the value cannot be read that way.
			System.Int64 arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			obj.uidOperater = arg0;
			// If the wrapped type is a struct, the cast above unboxed a copy, so the change lives
			// only in obj until SetBack writes it back into slot 1; without this step Lua would
			// keep the old value.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			// Setters push nothing, so they return 0.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uidOperater on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_uidGoods(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepUniteSkepGoods_S obj = (calrivio.Common.SEventSkepUniteSkepGoods_S)o;
			System.Int64 arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			obj.uidGoods = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uidGoods on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwSkepID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepUniteSkepGoods_S obj = (calrivio.Common.SEventSkepUniteSkepGoods_S)o;
			// luaL_checknumber raises a Lua error for non-numbers and yields a double, which the
			// cast truncates toward zero: 7.9 becomes 7.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwSkepID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nPlace(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepUniteSkepGoods_S obj = (calrivio.Common.SEventSkepUniteSkepGoods_S)o;
			// The same truncation applies when converting to int: -2.7 becomes -2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nPlace = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nPlace on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nUniteQty(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepUniteSkepGoods_S obj = (calrivio.Common.SEventSkepUniteSkepGoods_S)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nUniteQty = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nUniteQty on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_bAddTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepUniteSkepGoods_S obj = (calrivio.Common.SEventSkepUniteSkepGoods_S)o;
			// luaL_checkboolean takes slot 2 as a bool, so Lua true and false map directly onto
			// the field.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.bAddTime = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bAddTime on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_bLinkTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepUniteSkepGoods_S obj = (calrivio.Common.SEventSkepUniteSkepGoods_S)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.bLinkTime = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bLinkTime on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwSrcSkepID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepUniteSkepGoods_S obj = (calrivio.Common.SEventSkepUniteSkepGoods_S)o;
			// Fractions are dropped here too, so 12.5 is stored as 12.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwSrcSkepID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			// Each catch names its own field, so the Lua error points at the member that was being
			// read or written.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSrcSkepID on a nil value");
		}
	}
}
