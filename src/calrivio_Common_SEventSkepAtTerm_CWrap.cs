/// <summary>
/// Binds calrivio.Common.SEventSkepAtTerm_C to Lua with a New constructor, __tostring and three
/// fields. These are a uint dwSkepID, a bool bAtTerm and an int nType, each carried in its own Lua
/// type: number, boolean and integer. Getters read the instance from slot 1 and push one value.
/// Setters check slot 2, assign the field, and store the instance back into slot 1.
/// </summary>
public class calrivio_Common_SEventSkepAtTerm_CWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Registration order matters: BeginClass opens the class table with no base, the functions
		// and fields go in next, and EndClass closes it.
		L.BeginClass(typeof(calrivio.Common.SEventSkepAtTerm_C), null);
		L.RegFunction("New", _Createrkt_Common_SEventSkepAtTerm_C);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("dwSkepID", get_dwSkepID, set_dwSkepID);
		// bAtTerm maps to a Lua boolean, so ev.bAtTerm = true from Lua calls set_bAtTerm with true
		// in slot 2.
		L.RegVar("bAtTerm", get_bAtTerm, set_bAtTerm);
		L.RegVar("nType", get_nType, set_nType);
		L.EndClass();
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEventSkepAtTerm_C(System.IntPtr L)
	{
		// Creates a default instance and ignores any arguments; the 1 returned counts the single
		// pushed object.
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventSkepAtTerm_C());
		return 1;
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwSkepID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepAtTerm_C obj = (calrivio.Common.SEventSkepAtTerm_C)o;
			uint ret = obj.dwSkepID;
			// The uint goes out as a Lua number; every uint converts to a double exactly.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_bAtTerm(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepAtTerm_C obj = (calrivio.Common.SEventSkepAtTerm_C)o;
			bool ret = obj.bAtTerm;
			// The bool becomes a real Lua boolean, so Lua tests such as if ev.bAtTerm work
			// directly.
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// o is kept outside the try so the handler still gets it, null if ToObject had not
			// returned, when the cast or field read fails.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bAtTerm on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nType(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepAtTerm_C obj = (calrivio.Common.SEventSkepAtTerm_C)o;
			int ret = obj.nType;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nType on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwSkepID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepAtTerm_C obj = (calrivio.Common.SEventSkepAtTerm_C)o;
			
			// A non-numeric argument 2 raises a Lua error inside luaL_checknumber; a fractional
			// value is truncated, so 7.5 stores 7.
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
	static int set_bAtTerm(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepAtTerm_C obj = (calrivio.Common.SEventSkepAtTerm_C)o;
			
			// Argument 2 is read through luaL_checkboolean, not by testing Lua truthiness.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			
			obj.bAtTerm = arg0;
			// SetBack stores obj back into slot 1 so Lua's value reflects the new bAtTerm.
			LuaInterface.ToLua.SetBack(L, 1, obj);     
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bAtTerm on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nType(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepAtTerm_C obj = (calrivio.Common.SEventSkepAtTerm_C)o;
			
			// nType is read as a double and cast to int, truncating toward zero: -1.5 stores -1.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			
			obj.nType = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);     
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nType on a nil value");
		}
	}
}
