/// <summary>
/// Exposes SEventSkepLinkSkepGoods_S to a ToLua-bound Lua state with a New constructor, a
/// __tostring metamethod and six read-write fields. The fields are the five of the client-side
/// wrapper plus uidOperater. Register has to run before Lua code can reach the class. Each field's
/// getter reads the instance from stack slot 1 and pushes one value. Each setter reads the new
/// value from slot 2, assigns it, writes the instance back into slot 1 and pushes nothing. The two
/// 64-bit ids travel through the int64 push and check calls. The uint fields travel as Lua numbers,
/// and nTargetPlace travels as a Lua integer.
/// </summary>
public class calrivio_Common_SEventSkepLinkSkepGoods_SWrap
{
	/// <summary>
	/// The order of RegVar calls does not matter, but all of them must sit between BeginClass and
	/// EndClass so they attach to this class.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSkepLinkSkepGoods_S), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventSkepLinkSkepGoods_S);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("uidOperater", get_uidOperater, set_uidOperater);
		L.RegVar("uidGoods", get_uidGoods, set_uidGoods);
		L.RegVar("dwSrcSkepID", get_dwSrcSkepID, set_dwSrcSkepID);
		L.RegVar("dwSrcPlace", get_dwSrcPlace, set_dwSrcPlace);
		L.RegVar("dwTargetSkepID", get_dwTargetSkepID, set_dwTargetSkepID);
		L.RegVar("nTargetPlace", get_nTargetPlace, set_nTargetPlace);
		L.EndClass();
	}

	/// <summary>
	/// New pushes a freshly constructed default instance and returns 1. Any arguments Lua supplies
	/// are not read.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEventSkepLinkSkepGoods_S(System.IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventSkepLinkSkepGoods_S());
		return 1;
	}

	/// <summary>
	/// uidOperater is a long, so it is pushed with tolua_pushint64. This keeps all 64 bits instead
	/// of rounding through a double.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_uidOperater(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepLinkSkepGoods_S obj = (calrivio.Common.SEventSkepLinkSkepGoods_S)o;
			long ret = obj.uidOperater;
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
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
			calrivio.Common.SEventSkepLinkSkepGoods_S obj = (calrivio.Common.SEventSkepLinkSkepGoods_S)o;
			long ret = obj.uidGoods;
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uidGoods on a nil value");
		}
	}

	/// <summary>
	/// lua_pushnumber receives the uint widened to double. That conversion is exact for the whole
	/// uint range, so reading the field in Lua returns the stored value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwSrcSkepID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepLinkSkepGoods_S obj = (calrivio.Common.SEventSkepLinkSkepGoods_S)o;
			uint ret = obj.dwSrcSkepID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// The message passed here is fixed, but o tells toluaL_exception what was actually in
			// slot 1. o stays null when ToObject throws, and it is non-null when the cast to this
			// type fails.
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
			calrivio.Common.SEventSkepLinkSkepGoods_S obj = (calrivio.Common.SEventSkepLinkSkepGoods_S)o;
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
			calrivio.Common.SEventSkepLinkSkepGoods_S obj = (calrivio.Common.SEventSkepLinkSkepGoods_S)o;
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
	/// Unlike the uint fields, the signed nTargetPlace uses lua_pushinteger, so a value such as -1
	/// comes back to Lua as the integer -1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nTargetPlace(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepLinkSkepGoods_S obj = (calrivio.Common.SEventSkepLinkSkepGoods_S)o;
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
	/// tolua_checkint64 rejects a slot-2 argument that is not a 64-bit integer. The assignment then
	/// runs only with a checked value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_uidOperater(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepLinkSkepGoods_S obj = (calrivio.Common.SEventSkepLinkSkepGoods_S)o;
			long arg0 = (long)LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			obj.uidOperater = arg0;
			// Storing obj back into slot 1 matters when the bound type is a value type. The cast
			// above then produces a copy, and without SetBack the Lua-side instance would keep its
			// old uidOperater.
			LuaInterface.ToLua.SetBack(L, 1, obj);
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
			calrivio.Common.SEventSkepLinkSkepGoods_S obj = (calrivio.Common.SEventSkepLinkSkepGoods_S)o;
			long arg0 = (long)LuaInterface.LuaDLL.tolua_checkint64(L, 2);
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
	static int set_dwSrcSkepID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepLinkSkepGoods_S obj = (calrivio.Common.SEventSkepLinkSkepGoods_S)o;
			// The double from luaL_checknumber is cast straight to uint. Fractions are dropped
			// toward zero, so 12.6 is stored as 12.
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
			calrivio.Common.SEventSkepLinkSkepGoods_S obj = (calrivio.Common.SEventSkepLinkSkepGoods_S)o;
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
			calrivio.Common.SEventSkepLinkSkepGoods_S obj = (calrivio.Common.SEventSkepLinkSkepGoods_S)o;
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
			calrivio.Common.SEventSkepLinkSkepGoods_S obj = (calrivio.Common.SEventSkepLinkSkepGoods_S)o;
			// Fractional input is truncated here too, so 4.5 becomes 4 and -4.5 becomes -4.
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
