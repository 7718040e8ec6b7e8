/*
 * Exposes calrivio.Common.SLeechdomExtend_RiYiMem to Lua with a New constructor, __tostring and
 * one int field, nCount. Getters push one result. The setter pushes none and stores the updated
 * instance back into stack slot 1.
 */
using System;
using LuaInterface;
public class calrivio_Common_SLeechdomExtend_RiYiMemWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SLeechdomExtend_RiYiMem),null);
		L.RegFunction("New", _Createrkt_Common_SLeechdomExtend_RiYiMem);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nCount", get_nCount, set_nCount);
		L.EndClass();
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SLeechdomExtend_RiYiMem(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SLeechdomExtend_RiYiMem());
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nCount(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomExtend_RiYiMem obj = (calrivio.Common.SLeechdomExtend_RiYiMem)o;
			int ret = obj.nCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCount on a nil value");
		}
	}
	
	/// <summary>
	/// luaL_checknumber rejects a non-number in slot 2 with a Lua error. Otherwise the value is
	/// cast to int, dropping any fraction, so 3.2 becomes 3.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nCount(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomExtend_RiYiMem obj = (calrivio.Common.SLeechdomExtend_RiYiMem)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nCount = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCount on a nil value");
		}
	}
}
