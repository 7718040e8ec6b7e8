/// <summary>
/// Exposes calrivio.Common.SEventNewOfficerData_C to Lua with a New constructor, a __tostring hook
/// and a single uint field, dwCountryID, that scripts can read and write.
/// </summary>
public class calrivio_Common_SEventNewOfficerData_CWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventNewOfficerData_C), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventNewOfficerData_C);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("dwCountryID", get_dwCountryID, set_dwCountryID);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SEventNewOfficerData_C(System.IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventNewOfficerData_C());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwCountryID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventNewOfficerData_C obj = (calrivio.Common.SEventNewOfficerData_C)o;
			// The uint is pushed as a Lua number, which holds every value from 0 to 4294967295
			// exactly.
			uint ret = obj.dwCountryID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwCountryID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventNewOfficerData_C obj = (calrivio.Common.SEventNewOfficerData_C)o;
			// Slot 2 must be a number, or luaL_checknumber raises a Lua error; fractional input is
			// truncated, so 7.5 stores 7.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwCountryID = arg0;
			// SetBack stores the updated obj into slot 1 after the field changes, and the setter
			// then returns 0 results.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}
}
