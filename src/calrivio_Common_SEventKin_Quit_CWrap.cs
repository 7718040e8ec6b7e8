/// <summary>
/// Registers SEventKin_Quit_C with ToLua so Lua can create it with New, print it through
/// __tostring, and read or write its single dwPDBID field. The getter pushes one number and returns
/// 1. The setter stores the value from slot 2, writes the object back to slot 1, and returns 0.
/// </summary>
public class calrivio_Common_SEventKin_Quit_CWrap
{
	public calrivio_Common_SEventKin_Quit_CWrap()
	{
	}
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventKin_Quit_C), null, null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_Createrkt_Common_SEventKin_Quit_C));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("dwPDBID", new LuaInterface.LuaCSFunction(get_dwPDBID), new LuaInterface.LuaCSFunction(set_dwPDBID));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_Common_SEventKin_Quit_C(System.IntPtr L)
    {
		// Any values passed to New from Lua are ignored, because it always pushes
		// default(SEventKin_Quit_C).
		LuaInterface.ToLua.PushValue<calrivio.Common.SEventKin_Quit_C>(L, default(calrivio.Common.SEventKin_Quit_C));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_dwPDBID(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_Quit_C obj = (calrivio.Common.SEventKin_Quit_C)o;
			System.UInt32 ret = obj.dwPDBID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			// A nil or wrong object in slot 1 makes the cast or the field read throw, and the
			// error reaches Lua with this message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_dwPDBID(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_Quit_C obj = (calrivio.Common.SEventKin_Quit_C)o;
			// luaL_checknumber rejects a non-number in slot 2. Otherwise the uint cast keeps only
			// the whole part, so 42.7 stores 42.
			System.UInt32 arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwPDBID = arg0;
			// Without this write-back, an assignment made on a copied value would be lost once the
			// callback returns.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID on a nil value");
		}
	}
}
