/*
 * Binds SEventEndCreateSkep_C to Lua with a New constructor, a tostring hook and a single unsigned
 * read/write field, dwSkepID, accessed on the instance held in stack slot 1.
 */
using System;

using LuaInterface;



public class calrivio_Common_SEventEndCreateSkep_CWrap
{
	#region Register LuaBinder
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventEndCreateSkep_C), null);
		// New ignores any arguments and yields a default instance; __tostring lets Lua's
		// tostring() render the instance through ToLua.op_ToString.
		L.RegFunction("New", _Createrkt_Common_SEventEndCreateSkep_C);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwSkepID", get_dwSkepID, set_dwSkepID);
		L.EndClass();
	}
	#endregion

	#region Class
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventEndCreateSkep_C(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventEndCreateSkep_C());
		return 1;
	}
	#endregion

	#region Getter&Setter
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwSkepID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEndCreateSkep_C obj = (calrivio.Common.SEventEndCreateSkep_C)o;
			uint ret = obj.dwSkepID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwSkepID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEndCreateSkep_C obj = (calrivio.Common.SEventEndCreateSkep_C)o;
			// Slot 2 must be a number or luaL_checknumber raises a Lua error; after truncation
			// both 12.0 and 12.6 store 12.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwSkepID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSkepID on a nil value");
		}
	}
	#endregion
}
