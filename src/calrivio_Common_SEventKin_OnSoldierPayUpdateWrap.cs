/// <summary>
/// Gives Lua scripts the type SEventKin_OnSoldierPayUpdate with a New constructor, __tostring and
/// one read-write field, nSysTime. Each of these is served by a static ToLua callback that reads
/// its target object from stack slot 1.
/// </summary>
public class calrivio_Common_SEventKin_OnSoldierPayUpdateWrap
{
	public calrivio_Common_SEventKin_OnSoldierPayUpdateWrap()
	{
	}
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventKin_OnSoldierPayUpdate), null, null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_Createrkt_Common_SEventKin_OnSoldierPayUpdate));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("nSysTime", new LuaInterface.LuaCSFunction(get_nSysTime), new LuaInterface.LuaCSFunction(set_nSysTime));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_Common_SEventKin_OnSoldierPayUpdate(System.IntPtr L)
    {
		// New ignores its arguments and pushes the type's default value, so nSysTime begins at 0
		// for a value type.
		LuaInterface.ToLua.PushValue<calrivio.Common.SEventKin_OnSoldierPayUpdate>(L, default(calrivio.Common.SEventKin_OnSoldierPayUpdate));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nSysTime(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_OnSoldierPayUpdate obj = (calrivio.Common.SEventKin_OnSoldierPayUpdate)o;
			System.Int32 ret = obj.nSysTime;
			// nSysTime is a signed Int32 and is pushed with lua_pushinteger rather than
			// lua_pushnumber, so negative values reach Lua with their sign intact.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSysTime on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nSysTime(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_OnSoldierPayUpdate obj = (calrivio.Common.SEventKin_OnSoldierPayUpdate)o;
			// The number is cast to int, which truncates toward zero, so 7.9 stores 7 and -2.5
			// stores -2.
			System.Int32 arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nSysTime = arg0;
			// SetBack stores the updated obj in slot 1 so the Lua value carries the new nSysTime
			// rather than only the local copy.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSysTime on a nil value");
		}
	}
}
