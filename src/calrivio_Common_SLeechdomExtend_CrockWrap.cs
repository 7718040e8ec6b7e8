/*
 * Exposes calrivio.Common.SLeechdomExtend_Crock to Lua with a New constructor, __tostring and one
 * int field, nWastage. The getter reads the instance from stack slot 1. The setter takes its value
 * from slot 2 and then stores the instance back into slot 1.
 */
using System;
using LuaInterface;
public class calrivio_Common_SLeechdomExtend_CrockWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SLeechdomExtend_Crock),null);
		L.RegFunction("New", _Createrkt_Common_SLeechdomExtend_Crock);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nWastage", get_nWastage, set_nWastage);
		L.EndClass();
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SLeechdomExtend_Crock(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SLeechdomExtend_Crock());
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nWastage(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomExtend_Crock obj = (calrivio.Common.SLeechdomExtend_Crock)o;
			int ret = obj.nWastage;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nWastage on a nil value");
		}
	}
	
	/// <summary>
	/// The value is truncated to int, so 7.8 becomes 7. SetBack keeps the Lua-side object in step
	/// if the cast produced a copy. Returning 0 leaves no results.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nWastage(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomExtend_Crock obj = (calrivio.Common.SLeechdomExtend_Crock)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nWastage = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nWastage on a nil value");
		}
	}
}
