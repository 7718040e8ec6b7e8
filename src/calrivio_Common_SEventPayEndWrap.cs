/*
 * Exposes the int field nResult of calrivio.Common.SEventPayEnd to Lua. New builds a default
 * instance and the getter pushes nResult as a Lua integer. The setter stores a truncated number
 * from slot 2 and then writes the object back to slot 1.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventPayEndWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventPayEnd), null, null);

		L.RegFunction("New", _Createrkt_Common_SEventPayEnd);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nResult", get_nResult, set_nResult);

		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventPayEnd(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventPayEnd());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nResult(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPayEnd obj = (calrivio.Common.SEventPayEnd)o;
			int ret = obj.nResult;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nResult on a nil value");
		}
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nResult(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPayEnd obj = (calrivio.Common.SEventPayEnd)o;
			// The cast drops the fraction, so a value such as 1.5 from Lua is stored as 1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nResult = arg0;
			// Returns 0 after the write-back because the setter leaves no result on the stack.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nResult on a nil value");
		}
	}
}
