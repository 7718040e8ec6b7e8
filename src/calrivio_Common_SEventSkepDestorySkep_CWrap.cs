/*
 * Binds calrivio.Common.SEventSkepDestorySkep_C to Lua through ToLua, registering a "New"
 * constructor, a string conversion and the unsigned dwSkepID field, with accessors that take the
 * target from stack slot 1.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventSkepDestorySkep_CWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSkepDestorySkep_C), null);
		L.RegFunction("New", _Createrkt_Common_SEventSkepDestorySkep_C);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwSkepID", get_dwSkepID, set_dwSkepID);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventSkepDestorySkep_C(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventSkepDestorySkep_C());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwSkepID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepDestorySkep_C obj = (calrivio.Common.SEventSkepDestorySkep_C)o;
			uint ret = obj.dwSkepID;
			// A uint fits exactly in the double that lua_pushnumber pushes, so no precision is
			// lost.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwSkepID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepDestorySkep_C obj = (calrivio.Common.SEventSkepDestorySkep_C)o;
			// luaL_checknumber raises a Lua error for a non-number argument, and the cast drops
			// fractions, so 7.9 is stored as 7.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwSkepID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}
}
