/// <summary>
/// Exposes calrivio.Common.SCountryRelation to Lua as a reference type with base object, so Lua
/// holds a handle to one shared instance and field writes change it in place without any
/// write-back.
/// </summary>
public class calrivio_Common_SCountryRelationWrap
{
	/// <summary>
	/// Register must run on a LuaState before any Lua script can call New or read these fields.
	/// BeginClass opens the class table and EndClass closes it, so every RegFunction and RegVar
	/// call has to sit between the two to land on this class.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCountryRelation), typeof(object), null);
		// "New" is the only constructor entry, so Lua builds instances with SCountryRelation.New()
		// using a dot.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryRelationWrap._Createrkt_Common_SCountryRelation));
		// Lua's __tostring metamethod is routed to the shared ToLua.op_ToString helper, so
		// tostring() and print on an instance go through that helper rather than showing a bare
		// userdata.
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each RegVar binds a getter and a setter under the field's own name: Lua's obj.dwID calls
		// get_dwID and obj.dwID = v calls set_dwID. A field left out of this list cannot be
		// reached from Lua at all.
		L.RegVar("dwID", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryRelationWrap.get_dwID), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryRelationWrap.set_dwID));
		L.RegVar("dwCountryID1", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryRelationWrap.get_dwCountryID1), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryRelationWrap.set_dwCountryID1));
		L.RegVar("dwCountryID2", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryRelationWrap.get_dwCountryID2), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryRelationWrap.set_dwCountryID2));
		L.RegVar("nFlag1", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryRelationWrap.get_nFlag1), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryRelationWrap.set_nFlag1));
		L.RegVar("nFlag2", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryRelationWrap.get_nFlag2), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryRelationWrap.set_nFlag2));
		L.RegVar("dwFriendPiont", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryRelationWrap.get_dwFriendPiont), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryRelationWrap.set_dwFriendPiont));
		L.RegVar("nFlag", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryRelationWrap.get_nFlag), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryRelationWrap.set_nFlag));
		L.RegVar("dwTime", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryRelationWrap.get_dwTime), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryRelationWrap.set_dwTime));
		L.EndClass();
	}
	/// <summary>
	/// Constructor behind New, which accepts only an empty argument list. lua_gettop counts the
	/// arguments: New() gives 0 and pushes a fresh instance. New(5), or the colon form X:New() that
	/// passes X as self, gives 1 and raises the "invalid arguments" Lua error. MonoPInvokeCallback
	/// marks the static method so ahead-of-time compiled builds can call it from native Lua code.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SCountryRelation(System.IntPtr L)
	{
		try
		{
			int var_gettop = LuaInterface.LuaDLL.lua_gettop(L);
			if (var_gettop == 0)
			{
				calrivio.Common.SCountryRelation var_obj0 = new calrivio.Common.SCountryRelation();
				// PushObject puts a handle to var_obj on the Lua stack, and returning 1 tells Lua
				// that one result was pushed.
				LuaInterface.ToLua.PushObject(L, var_obj0);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SCountryRelation.New");
			}
		}
		catch (System.Exception var_ex)
		{
			// Any exception raised while constructing is turned into a Lua error by
			// toluaL_exception instead of propagating as a managed exception.
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex);
		}
	}
	/// <summary>
	/// Getter for dwID: stack slot 1 holds the instance Lua indexed. The uint is pushed with
	/// lua_pushnumber, and every uint up to 4294967295 is exactly representable as a double, so the
	/// value reaches Lua unchanged.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwID(System.IntPtr L)
	{
		// var_obj is declared outside the try so the catch block can pass along whatever came from
		// slot 1, together with the nil-index message.
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			// If slot 1 held nil, ToObject gives null and the cast still succeeds. Reading the
			// field then throws NullReferenceException, which the catch reports as "attempt to
			// index dwID on a nil value".
			calrivio.Common.SCountryRelation var_gen_ret0 = (calrivio.Common.SCountryRelation)var_obj;
			uint var_gen_var0 = var_gen_ret0.dwID;
			LuaInterface.LuaDLL.lua_pushnumber(L, var_gen_var0);
			return 1;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index dwID on a nil value");
		}
	}
	/// <summary>
	/// Reads dwCountryID1 the same way as get_dwID and returns 1 for the single pushed value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwCountryID1(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryRelation var_gen_ret0 = (calrivio.Common.SCountryRelation)var_obj;
			uint var_gen_var0 = var_gen_ret0.dwCountryID1;
			LuaInterface.LuaDLL.lua_pushnumber(L, var_gen_var0);
			return 1;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index dwCountryID1 on a nil value");
		}
	}
	/// <summary>
	/// Reads dwCountryID2 from the instance in slot 1 and pushes it as a Lua number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwCountryID2(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryRelation var_gen_ret0 = (calrivio.Common.SCountryRelation)var_obj;
			uint var_gen_var0 = var_gen_ret0.dwCountryID2;
			LuaInterface.LuaDLL.lua_pushnumber(L, var_gen_var0);
			return 1;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index dwCountryID2 on a nil value");
		}
	}
	/// <summary>
	/// Getter for an int field: it goes through lua_pushinteger, while the uint fields use
	/// lua_pushnumber. Negative values such as -3 come through unchanged.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nFlag1(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryRelation var_gen_ret0 = (calrivio.Common.SCountryRelation)var_obj;
			int var_gen_var0 = var_gen_ret0.nFlag1;
			LuaInterface.LuaDLL.lua_pushinteger(L, var_gen_var0);
			return 1;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index nFlag1 on a nil value");
		}
	}
	/// <summary>
	/// Pushes nFlag2 with lua_pushinteger, in the same way as get_nFlag1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nFlag2(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryRelation var_gen_ret0 = (calrivio.Common.SCountryRelation)var_obj;
			int var_gen_var0 = var_gen_ret0.nFlag2;
			LuaInterface.LuaDLL.lua_pushinteger(L, var_gen_var0);
			return 1;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index nFlag2 on a nil value");
		}
	}
	/// <summary>
	/// Pushes the uint dwFriendPiont as a Lua number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwFriendPiont(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryRelation var_gen_ret0 = (calrivio.Common.SCountryRelation)var_obj;
			uint var_gen_var0 = var_gen_ret0.dwFriendPiont;
			LuaInterface.LuaDLL.lua_pushnumber(L, var_gen_var0);
			return 1;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index dwFriendPiont on a nil value");
		}
	}
	/// <summary>
	/// Pushes the int nFlag with lua_pushinteger.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nFlag(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryRelation var_gen_ret0 = (calrivio.Common.SCountryRelation)var_obj;
			int var_gen_var0 = var_gen_ret0.nFlag;
			LuaInterface.LuaDLL.lua_pushinteger(L, var_gen_var0);
			return 1;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index nFlag on a nil value");
		}
	}
	/// <summary>
	/// Pushes the uint dwTime as a Lua number; the exact double range covers the full uint range.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwTime(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryRelation var_gen_ret0 = (calrivio.Common.SCountryRelation)var_obj;
			uint var_gen_var0 = var_gen_ret0.dwTime;
			LuaInterface.LuaDLL.lua_pushnumber(L, var_gen_var0);
			return 1;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index dwTime on a nil value");
		}
	}
	/// <summary>
	/// Setter for dwID: slot 1 is the instance and slot 2 the assigned value. luaL_checknumber
	/// raises a Lua error when slot 2 cannot be read as a number, for example nil or a table.
	/// Returning 0 tells Lua that nothing was pushed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwID(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryRelation var_gen_ret0 = (calrivio.Common.SCountryRelation)var_obj;
			// Casting the double to uint drops any fraction toward zero, so assigning 12.9 stores
			// 12.
			uint var_arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			var_gen_ret0.dwID = var_arg0;
			return 0;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index dwID on a nil value");
		}
	}
	/// <summary>
	/// Writes dwCountryID1 from slot 2 with the same check and truncation as set_dwID.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwCountryID1(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryRelation var_gen_ret0 = (calrivio.Common.SCountryRelation)var_obj;
			uint var_arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			var_gen_ret0.dwCountryID1 = var_arg0;
			return 0;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index dwCountryID1 on a nil value");
		}
	}
	/// <summary>
	/// Writes dwCountryID2 from slot 2 after luaL_checknumber validates it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwCountryID2(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryRelation var_gen_ret0 = (calrivio.Common.SCountryRelation)var_obj;
			uint var_arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			var_gen_ret0.dwCountryID2 = var_arg0;
			return 0;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index dwCountryID2 on a nil value");
		}
	}
	/// <summary>
	/// Setter for an int field: the double from slot 2 is truncated toward zero, so 2.5 stores 2
	/// and -2.5 stores -2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nFlag1(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryRelation var_gen_ret0 = (calrivio.Common.SCountryRelation)var_obj;
			int var_arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			var_gen_ret0.nFlag1 = var_arg0;
			return 0;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index nFlag1 on a nil value");
		}
	}
	/// <summary>
	/// Writes nFlag2, truncating the Lua number to int in the same way as set_nFlag1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nFlag2(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryRelation var_gen_ret0 = (calrivio.Common.SCountryRelation)var_obj;
			int var_arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			var_gen_ret0.nFlag2 = var_arg0;
			return 0;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index nFlag2 on a nil value");
		}
	}
	/// <summary>
	/// Writes dwFriendPiont from slot 2 as a uint, dropping any fraction.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwFriendPiont(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryRelation var_gen_ret0 = (calrivio.Common.SCountryRelation)var_obj;
			uint var_arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			var_gen_ret0.dwFriendPiont = var_arg0;
			return 0;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index dwFriendPiont on a nil value");
		}
	}
	/// <summary>
	/// Writes nFlag from slot 2 as an int, truncated toward zero.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nFlag(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryRelation var_gen_ret0 = (calrivio.Common.SCountryRelation)var_obj;
			int var_arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			var_gen_ret0.nFlag = var_arg0;
			return 0;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index nFlag on a nil value");
		}
	}
	/// <summary>
	/// Writes dwTime from slot 2 as a uint after luaL_checknumber validates it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwTime(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryRelation var_gen_ret0 = (calrivio.Common.SCountryRelation)var_obj;
			uint var_arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			var_gen_ret0.dwTime = var_arg0;
			return 0;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index dwTime on a nil value");
		}
	}
}
