/*
 * Binds calrivio.Common.SEventSkepLianHuaBrushDone_C to Lua through ToLua with a "New"
 * constructor, a string conversion and the unsigned dwSkepID field. Each accessor works on the
 * object at stack slot 1.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventSkepLianHuaBrushDone_CWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventSkepLianHuaBrushDone_C), null);
		L.RegFunction("New", _Createrkt_Common_SEventSkepLianHuaBrushDone_C);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwSkepID", get_dwSkepID, set_dwSkepID);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventSkepLianHuaBrushDone_C(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventSkepLianHuaBrushDone_C());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwSkepID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventSkepLianHuaBrushDone_C obj = (calrivio.Common.SEventSkepLianHuaBrushDone_C)o;
			uint ret = obj.dwSkepID;
			// The uint is pushed as a Lua number, and a double represents every uint value
			// exactly.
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
			calrivio.Common.SEventSkepLianHuaBrushDone_C obj = (calrivio.Common.SEventSkepLianHuaBrushDone_C)o;
			// luaL_checknumber raises a Lua error on a non-number, and the (uint) cast drops any
			// fraction, so 42.6 is stored as 42.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwSkepID = arg0;
			// This write-back must follow the assignment. For a struct, the cast produced a copy,
			// and only this step makes Lua see the new dwSkepID.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}
}
