/// <summary>
/// Exposes calrivio.Common.SEventSkepAddLianHuaGoods_C to Lua through tolua. Register opens a class
/// table with no base type, binds New and __tostring, and maps the uint fields dwSkepID and dwPlace
/// to getter and setter callbacks. Each callback takes the instance from stack slot 1 and converts
/// between the uint field and a Lua number.
/// </summary>
public class calrivio_Common_SEventSkepAddLianHuaGoods_CWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSkepAddLianHuaGoods_C), null);
		L.RegFunction("New", _Createrkt_Common_SEventSkepAddLianHuaGoods_C);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// RegVar routes field access through the pair: reading ev.dwSkepID calls get_dwSkepID, and
		// ev.dwSkepID = 5 calls set_dwSkepID with ev in slot 1 and 5 in slot 2.
		L.RegVar("dwSkepID", get_dwSkepID, set_dwSkepID);
		L.RegVar("dwPlace", get_dwPlace, set_dwPlace);
		L.EndClass();
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEventSkepAddLianHuaGoods_C(System.IntPtr L)
	{
		// Any arguments given to New are ignored; the new default instance is the one result,
		// hence return 1.
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventSkepAddLianHuaGoods_C());
		return 1;
	}
    
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwSkepID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepAddLianHuaGoods_C obj = (calrivio.Common.SEventSkepAddLianHuaGoods_C)o;
			uint ret = obj.dwSkepID;
			// The uint is pushed as a Lua number, a double, which holds every uint exactly, up to
			// 4294967295.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// o is declared outside the try so the handler receives whatever ToObject returned, or
			// null if the failure came first.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwPlace(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepAddLianHuaGoods_C obj = (calrivio.Common.SEventSkepAddLianHuaGoods_C)o;
			uint ret = obj.dwPlace;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlace on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwSkepID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepAddLianHuaGoods_C obj = (calrivio.Common.SEventSkepAddLianHuaGoods_C)o;
			
			// luaL_checknumber raises a Lua error when argument 2 is not a number; the cast drops
			// any fraction, so 3.7 stores 3.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			
			obj.dwSkepID = arg0;
			// SetBack writes obj back into slot 1 after the assignment; returning 0 means the
			// setter pushes no results.
			LuaInterface.ToLua.SetBack(L, 1, obj);     
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwPlace(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepAddLianHuaGoods_C obj = (calrivio.Common.SEventSkepAddLianHuaGoods_C)o;
			
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			
			obj.dwPlace = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);     
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlace on a nil value");
		}
	}
}
