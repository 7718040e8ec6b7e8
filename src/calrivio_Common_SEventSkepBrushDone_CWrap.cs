/// <summary>
/// Binds calrivio.Common.SEventSkepBrushDone_C to Lua with a New constructor, __tostring and a
/// single uint field, dwSkepID, which is read and written as a Lua number through the instance in
/// stack slot 1.
/// </summary>
public class calrivio_Common_SEventSkepBrushDone_CWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass with a null base and the matching EndClass frame the registrations, which
		// only count when placed between the two.
		L.BeginClass(typeof(calrivio.Common.SEventSkepBrushDone_C), null);
		L.RegFunction("New", _Createrkt_Common_SEventSkepBrushDone_C);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("dwSkepID", get_dwSkepID, set_dwSkepID);
		L.EndClass();
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEventSkepBrushDone_C(System.IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventSkepBrushDone_C());
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwSkepID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepBrushDone_C obj = (calrivio.Common.SEventSkepBrushDone_C)o;
			uint ret = obj.dwSkepID;
			// Any uint is exactly representable as a double, so the id reaches Lua unchanged.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwSkepID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepBrushDone_C obj = (calrivio.Common.SEventSkepBrushDone_C)o;
			
			// luaL_checknumber rejects a non-number with a Lua error, and the cast drops
			// fractions: 12.6 stores 12.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			
			obj.dwSkepID = arg0;
			// obj is written back to slot 1 after the assignment, and the setter returns no
			// results.
			LuaInterface.ToLua.SetBack(L, 1, obj);     
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}
}
