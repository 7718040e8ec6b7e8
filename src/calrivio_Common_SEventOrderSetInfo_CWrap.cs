/*
 * Exposes the single int field type of calrivio.Common.SEventOrderSetInfo_C to Lua through a New
 * constructor, a __tostring handler and one getter/setter pair. The getter pushes the field of the
 * object in slot 1. The setter assigns the number in slot 2 and writes the object back to slot 1.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventOrderSetInfo_CWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventOrderSetInfo_C), null, null);

		L.RegFunction("New", _Createrkt_Common_SEventOrderSetInfo_C);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("type", get_type, set_type);

		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventOrderSetInfo_C(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventOrderSetInfo_C());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_type(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventOrderSetInfo_C obj = (calrivio.Common.SEventOrderSetInfo_C)o;
			int ret = obj.type;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// A nil or wrongly typed value in slot 1 ends up here and is reported with the
			// nil-index message.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index type on a nil value");
		}
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_type(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventOrderSetInfo_C obj = (calrivio.Common.SEventOrderSetInfo_C)o;
			// The Lua number is truncated toward zero, so 5.8 stores 5.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.type = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index type on a nil value");
		}
	}
}
