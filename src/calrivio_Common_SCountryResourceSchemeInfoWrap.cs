/// <summary>
/// Makes SCountryResourceSchemeInfo available to Lua as a value: New pushes it with PushValue, and
/// BeginClass is given no base type. Each getter takes the instance from stack slot 1 and pushes
/// one field, either as an int or as a string. Each setter reads the new value from slot 2 and
/// assigns it to a local copy obtained by unboxing. Every setter therefore has to call
/// ToLua.SetBack on slot 1 afterwards, or the Lua-held value never sees the change. Register must
/// run on a LuaState before Lua can call New or touch the fields.
/// </summary>
public class calrivio_Common_SCountryResourceSchemeInfoWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCountryResourceSchemeInfo), null, null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryResourceSchemeInfoWrap._Createrkt_Common_SCountryResourceSchemeInfo));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("nAutoAddPiont", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryResourceSchemeInfoWrap.get_nAutoAddPiont), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryResourceSchemeInfoWrap.set_nAutoAddPiont));
		L.RegVar("nLowestPiont", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryResourceSchemeInfoWrap.get_nLowestPiont), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryResourceSchemeInfoWrap.set_nLowestPiont));
		L.RegVar("szName", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryResourceSchemeInfoWrap.get_szName), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryResourceSchemeInfoWrap.set_szName));
		L.RegVar("szDesc", new LuaInterface.LuaCSFunction(calrivio_Common_SCountryResourceSchemeInfoWrap.get_szDesc), new LuaInterface.LuaCSFunction(calrivio_Common_SCountryResourceSchemeInfoWrap.set_szDesc));
		L.EndClass();
	}
	/// <summary>
	/// New has no argument-count check and no try/catch: it pushes a newly constructed value and
	/// returns 1, so arguments are ignored and New(1, 2) acts like New().
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SCountryResourceSchemeInfo(System.IntPtr L)
	{
		LuaInterface.ToLua.PushValue<calrivio.Common.SCountryResourceSchemeInfo>(L, new calrivio.Common.SCountryResourceSchemeInfo());
		return (1);
	}
	/// <summary>
	/// Reads nAutoAddPiont from the copy in slot 1. A getter only reads, so it needs no SetBack.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nAutoAddPiont(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryResourceSchemeInfo var_gen_ret0 = (calrivio.Common.SCountryResourceSchemeInfo)var_obj;
			int var_gen_var0 = var_gen_ret0.nAutoAddPiont;
			LuaInterface.LuaDLL.lua_pushinteger(L, var_gen_var0);
			return 1;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index nAutoAddPiont on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nLowestPiont(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryResourceSchemeInfo var_gen_ret0 = (calrivio.Common.SCountryResourceSchemeInfo)var_obj;
			int var_gen_var0 = var_gen_ret0.nLowestPiont;
			LuaInterface.LuaDLL.lua_pushinteger(L, var_gen_var0);
			return 1;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index nLowestPiont on a nil value");
		}
	}
	/// <summary>
	/// Pushes szName with lua_pushstring, which copies the text into a Lua string.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_szName(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryResourceSchemeInfo var_gen_ret0 = (calrivio.Common.SCountryResourceSchemeInfo)var_obj;
			string var_gen_var0 = var_gen_ret0.szName;
			LuaInterface.LuaDLL.lua_pushstring(L, var_gen_var0);
			return 1;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index szName on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_szDesc(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryResourceSchemeInfo var_gen_ret0 = (calrivio.Common.SCountryResourceSchemeInfo)var_obj;
			string var_gen_var0 = var_gen_ret0.szDesc;
			LuaInterface.LuaDLL.lua_pushstring(L, var_gen_var0);
			return 1;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index szDesc on a nil value");
		}
	}
	/// <summary>
	/// Setter for nAutoAddPiont: a Lua number such as 7.9 is truncated to 7 before it is stored in
	/// the copy.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nAutoAddPiont(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryResourceSchemeInfo var_gen_ret0 = (calrivio.Common.SCountryResourceSchemeInfo)var_obj;
			int var_arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			var_gen_ret0.nAutoAddPiont = var_arg0;
			// SetBack writes the modified copy into the value at slot 1. Without it,
			// info.nAutoAddPiont = 5 would change only the local copy, and a later read would
			// still return the old number.
			LuaInterface.ToLua.SetBack(L, 1, var_gen_ret0);
			return 0;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index nAutoAddPiont on a nil value");
		}
	}
	/// <summary>
	/// Writes nLowestPiont into the copy and then stores the copy back with SetBack, like
	/// set_nAutoAddPiont.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nLowestPiont(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryResourceSchemeInfo var_gen_ret0 = (calrivio.Common.SCountryResourceSchemeInfo)var_obj;
			int var_arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			var_gen_ret0.nLowestPiont = var_arg0;
			LuaInterface.ToLua.SetBack(L, 1, var_gen_ret0);
			return 0;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index nLowestPiont on a nil value");
		}
	}
	/// <summary>
	/// Setter for szName: CheckString reads slot 2, the new string goes into the local copy, and
	/// SetBack pushes the change back to Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_szName(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryResourceSchemeInfo var_gen_ret0 = (calrivio.Common.SCountryResourceSchemeInfo)var_obj;
			string var_arg0 = LuaInterface.ToLua.CheckString(L, 2);
			var_gen_ret0.szName = var_arg0;
			LuaInterface.ToLua.SetBack(L, 1, var_gen_ret0);
			return 0;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index szName on a nil value");
		}
	}
	/// <summary>
	/// Writes szDesc the same way as set_szName; removing the SetBack call would silently discard
	/// the assignment.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_szDesc(System.IntPtr L)
	{
		object var_obj = null;
		try
		{
			var_obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryResourceSchemeInfo var_gen_ret0 = (calrivio.Common.SCountryResourceSchemeInfo)var_obj;
			string var_arg0 = LuaInterface.ToLua.CheckString(L, 2);
			var_gen_ret0.szDesc = var_arg0;
			LuaInterface.ToLua.SetBack(L, 1, var_gen_ret0);
			return 0;
		}
		catch (System.Exception var_ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, var_ex, var_obj, "attempt to index szDesc on a nil value");
		}
	}
}
