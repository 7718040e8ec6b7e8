/// <summary>
/// Binds calrivio.Common.SEventLoginStateChange_C to Lua so scripts can build one with New and read
/// or set its int fields nOldState and nNewState. Both fields range from -2147483648 to 2147483647
/// and are pushed with lua_pushinteger. Every callback returns the count of values it left on the
/// Lua stack: 1 for New and the getters, 0 for the setters. Any exception inside an accessor is
/// reported back to Lua as an error naming the field.
/// </summary>
public class calrivio_Common_SEventLoginStateChange_CWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventLoginStateChange_C), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventLoginStateChange_C);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("nOldState", get_nOldState, set_nOldState);
		L.RegVar("nNewState", get_nNewState, set_nNewState);
		L.EndClass();
	}

	/// <summary>
	/// The instance is created with its default constructor, and nothing from the Lua call is read.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SEventLoginStateChange_C(System.IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventLoginStateChange_C());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nOldState(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventLoginStateChange_C obj = (calrivio.Common.SEventLoginStateChange_C)o;
			int ret = obj.nOldState;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nOldState on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nNewState(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventLoginStateChange_C obj = (calrivio.Common.SEventLoginStateChange_C)o;
			int ret = obj.nNewState;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nNewState on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nOldState(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventLoginStateChange_C obj = (calrivio.Common.SEventLoginStateChange_C)o;
			// The cast truncates toward zero, so 3.9 becomes 3 and -3.9 becomes -3; a non-number
			// in slot 2 raises a Lua error before this.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nOldState = arg0;
			// Writing obj back to slot 1 must follow the assignment, otherwise the nOldState set
			// here would not be stored into slot 1.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nOldState on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nNewState(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventLoginStateChange_C obj = (calrivio.Common.SEventLoginStateChange_C)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nNewState = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			// The nil-value message is reported for any exception in this setter, including a
			// failed cast of slot 1.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nNewState on a nil value");
		}
	}
}
