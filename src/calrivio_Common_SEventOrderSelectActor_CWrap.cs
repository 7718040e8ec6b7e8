/*
 * Exposes the pdbid and data fields of calrivio.Common.SEventOrderSelectActor_C to Lua. Register
 * binds New, __tostring and one getter/setter pair per field. The object is read from slot 1 and
 * each new value from slot 2, and every setter writes the object back to slot 1 after assigning.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventOrderSelectActor_CWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventOrderSelectActor_C), null, null);

		L.RegFunction("New", _Createrkt_Common_SEventOrderSelectActor_C);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("pdbid", get_pdbid, set_pdbid);
		L.RegVar("data", get_data, set_data);

		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventOrderSelectActor_C(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventOrderSelectActor_C());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_pdbid(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventOrderSelectActor_C obj = (calrivio.Common.SEventOrderSelectActor_C)o;
			uint ret = obj.pdbid;
			// pdbid is a uint pushed as a Lua number; a double represents every uint exactly, so
			// no value is rounded.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index pdbid on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_data(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventOrderSelectActor_C obj = (calrivio.Common.SEventOrderSelectActor_C)o;
			calrivio.Common.SCreatureFormData_ex ret = obj.data;
			// The nested SCreatureFormData_ex is handed to Lua as an object through PushObject
			// rather than as a number.
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index data on a nil value");
		}
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_pdbid(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventOrderSelectActor_C obj = (calrivio.Common.SEventOrderSelectActor_C)o;
			// The double from Lua is truncated to uint, so 42.9 stores 42.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.pdbid = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index pdbid on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_data(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventOrderSelectActor_C obj = (calrivio.Common.SEventOrderSelectActor_C)o;
			// CheckObject requires slot 2 to hold an SCreatureFormData_ex before the value is
			// assigned to data.
			calrivio.Common.SCreatureFormData_ex arg0 = (calrivio.Common.SCreatureFormData_ex)ToLua.CheckObject<calrivio.Common.SCreatureFormData_ex>(L, 2);
			obj.data = arg0;
			// Without this write-back, the new data would not reach the value Lua holds whenever
			// obj is a copy.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index data on a nil value");
		}
	}
}
