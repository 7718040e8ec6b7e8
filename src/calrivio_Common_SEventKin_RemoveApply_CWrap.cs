/// <summary>
/// Binds SEventKin_RemoveApply_C for Lua. Register declares New, __tostring and five read-write
/// fields: dwKinID, dwPDBID, bAutoAccpet, wLevelLimit and dwVocationLimit, each pointing at a
/// getter and a setter here. Every getter follows the same shape: fetch slot 1, cast it, push the
/// field as a Lua number, and return one result. Every setter reads slot 2 with luaL_checknumber,
/// narrows it to the field's own width, assigns it, and writes the object back to slot 1 with
/// SetBack.
/// </summary>
public class calrivio_Common_SEventKin_RemoveApply_CWrap
{
	public calrivio_Common_SEventKin_RemoveApply_CWrap()
	{
	}
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventKin_RemoveApply_C), null, null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_Createrkt_Common_SEventKin_RemoveApply_C));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("dwKinID", new LuaInterface.LuaCSFunction(get_dwKinID), new LuaInterface.LuaCSFunction(set_dwKinID));
		L.RegVar("dwPDBID", new LuaInterface.LuaCSFunction(get_dwPDBID), new LuaInterface.LuaCSFunction(set_dwPDBID));
		// The Lua name bAutoAccpet matches the field's own spelling, so scripts must use it
		// exactly as written here.
		L.RegVar("bAutoAccpet", new LuaInterface.LuaCSFunction(get_bAutoAccpet), new LuaInterface.LuaCSFunction(set_bAutoAccpet));
		L.RegVar("wLevelLimit", new LuaInterface.LuaCSFunction(get_wLevelLimit), new LuaInterface.LuaCSFunction(set_wLevelLimit));
		L.RegVar("dwVocationLimit", new LuaInterface.LuaCSFunction(get_dwVocationLimit), new LuaInterface.LuaCSFunction(set_dwVocationLimit));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_Common_SEventKin_RemoveApply_C(System.IntPtr L)
    {
		// Pushes default(SEventKin_RemoveApply_C) without reading any arguments, so all five
		// fields start at their default values.
		LuaInterface.ToLua.PushValue<calrivio.Common.SEventKin_RemoveApply_C>(L, default(calrivio.Common.SEventKin_RemoveApply_C));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_dwKinID(System.IntPtr L)
    {
		object o = null;
		try
		{
			// ToObject turns slot 1 into a managed object. If Lua passed nil, o stays null, the
			// cast or the field read throws, and the catch reports it with this field's nil
			// message.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_RemoveApply_C obj = (calrivio.Common.SEventKin_RemoveApply_C)o;
			System.UInt32 ret = obj.dwKinID;
			// A UInt32 fits exactly in the double that lua_pushnumber produces, so identifiers up
			// to 4294967295 are not rounded.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKinID on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_dwPDBID(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_RemoveApply_C obj = (calrivio.Common.SEventKin_RemoveApply_C)o;
			System.UInt32 ret = obj.dwPDBID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_bAutoAccpet(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_RemoveApply_C obj = (calrivio.Common.SEventKin_RemoveApply_C)o;
			System.Byte ret = obj.bAutoAccpet;
			// The byte widens to a double without loss, so Lua reads a whole number from 0 to 255.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bAutoAccpet on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_wLevelLimit(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_RemoveApply_C obj = (calrivio.Common.SEventKin_RemoveApply_C)o;
			System.UInt16 ret = obj.wLevelLimit;
			// wLevelLimit is a UInt16, so Lua always receives a whole number between 0 and 65535.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index wLevelLimit on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_dwVocationLimit(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_RemoveApply_C obj = (calrivio.Common.SEventKin_RemoveApply_C)o;
			System.UInt32 ret = obj.dwVocationLimit;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwVocationLimit on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_dwKinID(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_RemoveApply_C obj = (calrivio.Common.SEventKin_RemoveApply_C)o;
			// A non-number in slot 2 raises a Lua error before obj is touched. A number has its
			// fraction dropped by the uint cast, so 1001.5 stores 1001.
			System.UInt32 arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwKinID = arg0;
			// SetBack writes the updated obj to slot 1. Without it, a change made on a copied
			// value would not reach Lua.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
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
			calrivio.Common.SEventKin_RemoveApply_C obj = (calrivio.Common.SEventKin_RemoveApply_C)o;
			System.UInt32 arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwPDBID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_bAutoAccpet(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_RemoveApply_C obj = (calrivio.Common.SEventKin_RemoveApply_C)o;
			// Only 0 to 255 fit the byte field. Within that range the cast drops the fraction, so
			// 1.6 stores 1.
			System.Byte arg0 = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.bAutoAccpet = arg0;
			// The write-back must follow the assignment, not come before it, or slot 1 would
			// receive the old bAutoAccpet.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bAutoAccpet on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_wLevelLimit(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_RemoveApply_C obj = (calrivio.Common.SEventKin_RemoveApply_C)o;
			// Only 0 to 65535 fit the UInt16 field. Inside that range the fraction is dropped, so
			// 60.5 stores 60.
			System.UInt16 arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.wLevelLimit = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index wLevelLimit on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_dwVocationLimit(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_RemoveApply_C obj = (calrivio.Common.SEventKin_RemoveApply_C)o;
			// Narrowed to uint in the same way as dwKinID, so 7.99 stores 7.
			System.UInt32 arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwVocationLimit = arg0;
			// Returning 0 after SetBack signals that the assignment produces no Lua results.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			// The message names the field being set, which shows which assignment failed when slot
			// 1 held nil.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwVocationLimit on a nil value");
		}
	}
}
