/*
 * Exposes calrivio.Common.SEventKin_ToFormal to Lua through ToLua. Register binds a constructor,
 * string conversion and the dwKinID property to static callbacks, which read arguments from the
 * Lua stack and return how many values they pushed.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventKin_ToFormalWrap
{
	private static LuaCSFunction createFunction;
	private static LuaCSFunction getKinIdFunction;
	private static LuaCSFunction setKinIdFunction;
	private static LuaCSFunction toStringFunction;
	
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventKin_ToFormal), null, null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SEventKin_ToFormal));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// dwKinID gets both a getter and a setter, so Lua code can read and assign it like a
		// field.
		L.RegVar("dwKinID", new LuaCSFunction(get_dwKinID), new LuaCSFunction(set_dwKinID));
		L.EndClass();
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventKin_ToFormal(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventKin_ToFormal());
		return 1;
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_dwKinID(IntPtr L)
    {
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
            calrivio.Common.SEventKin_ToFormal o = (calrivio.Common.SEventKin_ToFormal)obj;
			uint ret = o.dwKinID;
			// The uint reaches Lua as an ordinary number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// A null or wrong-typed argument 1 throws here and becomes a Lua error with this
			// message.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwKinID on a nil value");
		}
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_dwKinID(IntPtr L)
    {
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
            calrivio.Common.SEventKin_ToFormal o = (calrivio.Common.SEventKin_ToFormal)obj;
			// luaL_checknumber raises a Lua error when argument 2 is not a number, and the result
			// is then cast to uint.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			o.dwKinID = arg0;
			// Writing o back into slot 1 after the assignment keeps the Lua-side value in step
			// with the changed object.
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwKinID on a nil value");
		}
    }
}
