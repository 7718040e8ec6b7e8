/*
 * Binds calrivio.Common.SEventSkepDestorySkep_S to Lua through ToLua, registering a "New"
 * constructor, a string conversion and the unsigned dwSkepID field. The getter leaves one result
 * on the stack and the setter leaves none.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventSkepDestorySkep_SWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSkepDestorySkep_S), null);
		L.RegFunction("New", _Createrkt_Common_SEventSkepDestorySkep_S);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwSkepID", get_dwSkepID, set_dwSkepID);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventSkepDestorySkep_S(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventSkepDestorySkep_S());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwSkepID(IntPtr L)
	{
		// o is declared outside the try so the catch can pass whatever was read, possibly null, to
		// toluaL_exception, which reports the failure as a Lua error.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepDestorySkep_S obj = (calrivio.Common.SEventSkepDestorySkep_S)o;
			uint ret = obj.dwSkepID;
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
			calrivio.Common.SEventSkepDestorySkep_S obj = (calrivio.Common.SEventSkepDestorySkep_S)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwSkepID = arg0;
			// Writes the updated object back into slot 1, which is what carries the change to Lua
			// when the cast produced a struct copy.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}
}
