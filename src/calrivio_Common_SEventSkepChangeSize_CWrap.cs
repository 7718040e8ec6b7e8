/// <summary>
/// Binds calrivio.Common.SEventSkepChangeSize_C to Lua with a New constructor, __tostring and two
/// uint fields, dwSkepID and dwMaxSize. Each getter takes the instance from slot 1 and pushes the
/// field as a Lua number. Each setter checks slot 2 for a number, casts it to uint, assigns it, and
/// writes the instance back to slot 1.
/// </summary>
public class calrivio_Common_SEventSkepChangeSize_CWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// The class is registered with no base type; everything between here and EndClass becomes
		// part of its Lua table.
		L.BeginClass(typeof(calrivio.Common.SEventSkepChangeSize_C), null);
		L.RegFunction("New", _Createrkt_Common_SEventSkepChangeSize_C);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("dwSkepID", get_dwSkepID, set_dwSkepID);
		// Lua code such as ev.dwMaxSize = 40 calls set_dwMaxSize with ev in slot 1 and 40 in slot
		// 2.
		L.RegVar("dwMaxSize", get_dwMaxSize, set_dwMaxSize);
		L.EndClass();
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEventSkepChangeSize_C(System.IntPtr L)
	{
		// Pushes one default-constructed instance and ignores any constructor arguments.
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventSkepChangeSize_C());
		return 1;
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwSkepID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepChangeSize_C obj = (calrivio.Common.SEventSkepChangeSize_C)o;
			uint ret = obj.dwSkepID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwMaxSize(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepChangeSize_C obj = (calrivio.Common.SEventSkepChangeSize_C)o;
			uint ret = obj.dwMaxSize;
			// The uint maximum, 4294967295, lies below 2^53, so any dwMaxSize converts to a double
			// exactly.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// The catch covers a nil receiver and an object of the wrong type alike; o is whatever
			// ToObject returned.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMaxSize on a nil value");
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwSkepID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepChangeSize_C obj = (calrivio.Common.SEventSkepChangeSize_C)o;
			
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
	static int set_dwMaxSize(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepChangeSize_C obj = (calrivio.Common.SEventSkepChangeSize_C)o;
			
			// A fractional size is truncated by the uint cast, so 40.9 stores 40.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			
			obj.dwMaxSize = arg0;
			// SetBack refreshes slot 1 from obj once the new size is stored; returning 0 means no
			// values go back to Lua.
			LuaInterface.ToLua.SetBack(L, 1, obj);     
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMaxSize on a nil value");
		}
	}
}
