/// <summary>
/// Exposes SEventSkepLinkSkepGoods_C to a ToLua-bound Lua state as a class with a New constructor,
/// a __tostring metamethod and five read-write fields. Register must run against the state before
/// Lua code can use the class. It binds each field name to a getter and setter pair. Lua calls
/// these with the instance in stack slot 1 and, for setters, the new value in slot 2. Getters push
/// one value and return 1. Setters write the field, store the instance back into slot 1 and return
/// 0. Any exception goes to toluaL_exception, whose result the callback returns.
/// </summary>
public class calrivio_Common_SEventSkepLinkSkepGoods_CWrap
{
	/// <summary>
	/// BeginClass and EndClass bracket the registrations, so each RegFunction and RegVar call has
	/// to stay between them to land on this class. Adding a field takes a RegVar line here plus a
	/// matching getter and setter below.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSkepLinkSkepGoods_C), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventSkepLinkSkepGoods_C);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("uidGoods", get_uidGoods, set_uidGoods);
		L.RegVar("dwSrcSkepID", get_dwSrcSkepID, set_dwSrcSkepID);
		L.RegVar("dwSrcPlace", get_dwSrcPlace, set_dwSrcPlace);
		L.RegVar("dwTargetSkepID", get_dwTargetSkepID, set_dwTargetSkepID);
		L.RegVar("nTargetPlace", get_nTargetPlace, set_nTargetPlace);
		L.EndClass();
	}

	/// <summary>
	/// Builds a default instance and pushes it as the one result, so New takes no arguments and
	/// ignores anything Lua passes.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEventSkepLinkSkepGoods_C(System.IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventSkepLinkSkepGoods_C());
		return 1;
	}

	/// <summary>
	/// Reads the instance from slot 1 and pushes uidGoods through tolua_pushint64 rather than as a
	/// Lua number. A double holds integers exactly only up to 2^53, so a full 64-bit id such as
	/// 2^60 + 1 would lose its low bits if pushed as a number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_uidGoods(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepLinkSkepGoods_C obj = (calrivio.Common.SEventSkepLinkSkepGoods_C)o;
			long ret = obj.uidGoods;
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// o starts as null and is set only after ToObject returns, so toluaL_exception gets
			// null when reading slot 1 itself fails. It gets the object when the cast or push
			// fails.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uidGoods on a nil value");
		}
	}

	/// <summary>
	/// The uint field is pushed with lua_pushnumber. Every uint value, up to 4294967295, converts
	/// to a double exactly, so Lua sees the same value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwSrcSkepID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepLinkSkepGoods_C obj = (calrivio.Common.SEventSkepLinkSkepGoods_C)o;
			uint ret = obj.dwSrcSkepID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSrcSkepID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwSrcPlace(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepLinkSkepGoods_C obj = (calrivio.Common.SEventSkepLinkSkepGoods_C)o;
			uint ret = obj.dwSrcPlace;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSrcPlace on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwTargetSkepID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepLinkSkepGoods_C obj = (calrivio.Common.SEventSkepLinkSkepGoods_C)o;
			uint ret = obj.dwTargetSkepID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTargetSkepID on a nil value");
		}
	}

	/// <summary>
	/// nTargetPlace is a signed int and goes out through lua_pushinteger, so negative values reach
	/// Lua unchanged.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nTargetPlace(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepLinkSkepGoods_C obj = (calrivio.Common.SEventSkepLinkSkepGoods_C)o;
			int ret = obj.nTargetPlace;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nTargetPlace on a nil value");
		}
	}

	/// <summary>
	/// tolua_checkint64 validates slot 2 as a 64-bit integer before the assignment, so a
	/// wrong-typed argument raises before the field changes.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_uidGoods(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepLinkSkepGoods_C obj = (calrivio.Common.SEventSkepLinkSkepGoods_C)o;
			long arg0 = (long)LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			obj.uidGoods = arg0;
			// SetBack stores the updated obj into slot 1. If the bound type is a value type, the
			// cast above works on an unboxed copy, and this step is what carries the new field
			// value back to the Lua-held instance.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uidGoods on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwSrcSkepID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepLinkSkepGoods_C obj = (calrivio.Common.SEventSkepLinkSkepGoods_C)o;
			// luaL_checknumber returns a double and the cast truncates toward zero, so a Lua value
			// of 7.9 is stored as 7.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwSrcSkepID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSrcSkepID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwSrcPlace(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepLinkSkepGoods_C obj = (calrivio.Common.SEventSkepLinkSkepGoods_C)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwSrcPlace = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSrcPlace on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwTargetSkepID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepLinkSkepGoods_C obj = (calrivio.Common.SEventSkepLinkSkepGoods_C)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwTargetSkepID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTargetSkepID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nTargetPlace(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepLinkSkepGoods_C obj = (calrivio.Common.SEventSkepLinkSkepGoods_C)o;
			// The same truncating cast applies to the signed field: -2.5 becomes -2 and 3.99
			// becomes 3.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nTargetPlace = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nTargetPlace on a nil value");
		}
	}
}
