/*
 * Exposes SEventStageStartData_C to Lua through ToLua. Register declares a Lua class with a New
 * constructor, a __tostring metamethod and one bool field, bShowProgress. Reads and writes of that
 * field are served by the get and set callbacks below. Each callback finds the instance at Lua
 * stack slot 1, and the setter takes the new value from slot 2.
 */
using System;
using LuaInterface;
using calrivio;

public class calrivio_Common_SEventStageStartData_CWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventStageStartData_C), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventStageStartData_C);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("bShowProgress", get_bShowProgress, set_bShowProgress);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEventStageStartData_C(IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventStageStartData_C());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_bShowProgress(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventStageStartData_C obj = (calrivio.Common.SEventStageStartData_C)o;
			bool ret = obj.bShowProgress;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bShowProgress on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_bShowProgress(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventStageStartData_C obj = (calrivio.Common.SEventStageStartData_C)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bShowProgress = arg0;
			// If the type is a value type, the cast above produced a copy, so writing obj back to
			// slot 1 is what makes the assignment visible to Lua.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bShowProgress on a nil value");
		}
	}
}
