/// <summary>
/// Exposes SEventKin_MemberLogout to Lua through ToLua. Register opens a class entry, binds New,
/// __tostring and the read-write fields dwPDBID and dwKinID to the static callbacks below, then
/// closes the entry. Each callback finds its target object in Lua stack slot 1. Getters push one
/// number and return 1. Setters read the new value from slot 2, assign it, and write the object
/// back to slot 1. BeginClass must come first and EndClass last, with every RegFunction and RegVar
/// call between them.
/// </summary>
public class calrivio_Common_SEventKin_MemberLogoutWrap
{
	public calrivio_Common_SEventKin_MemberLogoutWrap()
	{
	}
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventKin_MemberLogout), null, null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_Createrkt_Common_SEventKin_MemberLogout));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("dwPDBID", new LuaInterface.LuaCSFunction(get_dwPDBID), new LuaInterface.LuaCSFunction(set_dwPDBID));
		L.RegVar("dwKinID", new LuaInterface.LuaCSFunction(get_dwKinID), new LuaInterface.LuaCSFunction(set_dwKinID));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_Common_SEventKin_MemberLogout(System.IntPtr L)
    {
		// New takes no arguments and pushes default(SEventKin_MemberLogout) instead of calling a
		// constructor, so both fields start at their default values.
		LuaInterface.ToLua.PushValue<calrivio.Common.SEventKin_MemberLogout>(L, default(calrivio.Common.SEventKin_MemberLogout));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_dwPDBID(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_MemberLogout obj = (calrivio.Common.SEventKin_MemberLogout)o;
			System.UInt32 ret = obj.dwPDBID;
			// The UInt32 is pushed as a Lua number, which is a double and holds every 32-bit
			// unsigned value exactly; for example 4294967295 comes back unchanged.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			// If ToObject itself threw, o is still null, so the handler gets whatever was read
			// before the failure along with this field's message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_dwKinID(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_MemberLogout obj = (calrivio.Common.SEventKin_MemberLogout)o;
			System.UInt32 ret = obj.dwKinID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKinID on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_dwPDBID(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_MemberLogout obj = (calrivio.Common.SEventKin_MemberLogout)o;
			// luaL_checknumber raises a Lua error when slot 2 is not a number. The cast to uint
			// then drops any fraction, so 12.9 stores 12.
			System.UInt32 arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwPDBID = arg0;
			// The cast above may produce a copy of the object, so without SetBack the new dwPDBID
			// would stay in the local obj and never reach the Lua-side value.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			// Returning 0 tells Lua that an assignment yields no results.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_dwKinID(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_MemberLogout obj = (calrivio.Common.SEventKin_MemberLogout)o;
			System.UInt32 arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwKinID = arg0;
			// SetBack makes the new dwKinID visible on the value Lua indexed, for the same reason
			// as in set_dwPDBID.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKinID on a nil value");
		}
	}
}
