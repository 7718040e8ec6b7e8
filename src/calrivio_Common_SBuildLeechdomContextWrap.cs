/// <summary>
/// Exposes calrivio.Common.SBuildLeechdomContext to Lua through tolua. Register declares the Lua
/// class with object as its base, binds New to a constructor that takes no arguments, and maps four
/// fields to getter and setter callbacks. Each callback takes the target object from stack slot 1,
/// so Lua reaches them as obj.field and obj.field = v. Getters push one result and return 1.
/// Setters read the new value from slot 2, assign it straight to the object and return 0. The two
/// long fields pass through the int64 helpers, and the two int fields pass as plain Lua numbers.
/// </summary>
public class calrivio_Common_SBuildLeechdomContextWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Everything registered between BeginClass and EndClass attaches to this type, so
		// RegFunction and RegVar calls must stay inside that pair.
		L.BeginClass(typeof(calrivio.Common.SBuildLeechdomContext), typeof(object), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_Createrkt_Common_SBuildLeechdomContext));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("lGoodsID", new LuaInterface.LuaCSFunction(get_lGoodsID), new LuaInterface.LuaCSFunction(set_lGoodsID));
		L.RegVar("lQty", new LuaInterface.LuaCSFunction(get_lQty), new LuaInterface.LuaCSFunction(set_lQty));
		L.RegVar("nBindFlag", new LuaInterface.LuaCSFunction(get_nBindFlag), new LuaInterface.LuaCSFunction(set_nBindFlag));
		L.RegVar("nMatureTime", new LuaInterface.LuaCSFunction(get_nMatureTime), new LuaInterface.LuaCSFunction(set_nMatureTime));
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as callable from native Lua through a function
	/// pointer, which ahead-of-time compiled platforms need for every callback handed to
	/// LuaCSFunction.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SBuildLeechdomContext(System.IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments passed. Only a bare New() builds an object;
			// a call such as New(5) has a count of 1 and reaches the throw branch.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SBuildLeechdomContext obj = new calrivio.Common.SBuildLeechdomContext();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SBuildLeechdomContext.New");
			}
		}
		catch (System.Exception e)
		{
			// Any exception from the constructor or the push becomes a Lua error here rather than
			// escaping across the native boundary.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_lGoodsID(System.IntPtr L)
	{
		// o is declared outside the try so the catch can pass it to toluaL_exception together with
		// the nil-index message, which lets a nil self be reported as an index error.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildLeechdomContext obj = (calrivio.Common.SBuildLeechdomContext)o;
			long ret = obj.lGoodsID;
			// tolua_pushint64 keeps all 64 bits of the long. The int fields further down use
			// lua_pushinteger instead.
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lGoodsID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_lQty(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildLeechdomContext obj = (calrivio.Common.SBuildLeechdomContext)o;
			long ret = obj.lQty;
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lQty on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nBindFlag(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildLeechdomContext obj = (calrivio.Common.SBuildLeechdomContext)o;
			int ret = obj.nBindFlag;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nBindFlag on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nMatureTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildLeechdomContext obj = (calrivio.Common.SBuildLeechdomContext)o;
			int ret = obj.nMatureTime;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMatureTime on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_lGoodsID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildLeechdomContext obj = (calrivio.Common.SBuildLeechdomContext)o;
			// Slot 1 is the object being assigned to and slot 2 is the value from the Lua
			// assignment; tolua_checkint64 reads that value as a 64-bit integer.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			obj.lGoodsID = arg0;
			// Returning 0 tells Lua the setter left no results on the stack.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lGoodsID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_lQty(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildLeechdomContext obj = (calrivio.Common.SBuildLeechdomContext)o;
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			obj.lQty = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lQty on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nBindFlag(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildLeechdomContext obj = (calrivio.Common.SBuildLeechdomContext)o;
			// luaL_checknumber returns a double, and the cast truncates toward zero, so assigning
			// 3.7 stores 3 and -3.7 stores -3.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nBindFlag = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nBindFlag on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nMatureTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildLeechdomContext obj = (calrivio.Common.SBuildLeechdomContext)o;
			// The same truncating cast as for nBindFlag: a fractional time such as 10.9 is stored
			// as 10.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nMatureTime = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMatureTime on a nil value");
		}
	}
}
