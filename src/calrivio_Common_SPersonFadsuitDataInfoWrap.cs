/*
 * Exposes a record with two byte fields and a byte array to Lua through ToLua. Register binds New,
 * __tostring and three properties to the getters and setters below. Each callback pulls its object
 * from Lua stack slot 1, converts between Lua values and the field's type, and reports how many
 * values it pushed. Setters write their edited object back into slot 1 so Lua sees the change.
 */
using System;
using LuaInterface;

public class calrivio_Common_SPersonFadsuitDataInfoWrap
{
	public static void Register(LuaState L)
	{
		// Registrations must sit between BeginClass and EndClass; the null argument means no base
		// class.
		L.BeginClass(typeof(calrivio.Common.SPersonFadsuitDataInfo), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SPersonFadsuitDataInfo));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("byUseID", new LuaCSFunction(get_byUseID), new LuaCSFunction(set_byUseID));
		L.RegVar("byUseDyeID", new LuaCSFunction(get_byUseDyeID), new LuaCSFunction(set_byUseDyeID));
		L.RegVar("byData", new LuaCSFunction(get_byData), new LuaCSFunction(set_byData));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SPersonFadsuitDataInfo (IntPtr L)
	{
		// Pushes an instance built by the parameterless constructor and reports one result.
		ToLua.PushValue(L, new calrivio.Common.SPersonFadsuitDataInfo());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_byUseID(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonFadsuitDataInfo _result = (calrivio.Common.SPersonFadsuitDataInfo)obj;
			System.Byte ret = _result.byUseID;
			// A Byte fits exactly in a Lua number, so values 0 to 255 read back unchanged.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			// An exception from a nil or wrong-typed slot 1 becomes a Lua error with this text;
			// the returned count comes from toluaL_exception.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byUseID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_byUseDyeID(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonFadsuitDataInfo _result = (calrivio.Common.SPersonFadsuitDataInfo)obj;
			System.Byte ret = _result.byUseDyeID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byUseDyeID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_byData(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonFadsuitDataInfo _result = (calrivio.Common.SPersonFadsuitDataInfo)obj;
			// The array field is handed to ToLua.Push, unlike the byte getters, which use
			// lua_pushnumber.
			System.Byte[] ret = _result.byData;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byData on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_byUseID(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonFadsuitDataInfo _result = (calrivio.Common.SPersonFadsuitDataInfo)obj;
			// Expects (self, value); luaL_checknumber raises a Lua error for a non-number, and the
			// cast truncates, so 12.6 stores 12.
			System.Byte _file1 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			_result.byUseID = _file1;
			// The edited local must be written back into slot 1; for a value type the field change
			// would otherwise stay in this copy only.
			ToLua.SetBack(L, 1, _result);
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byUseID on a nil value");
		}
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_byUseDyeID(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonFadsuitDataInfo _result = (calrivio.Common.SPersonFadsuitDataInfo)obj;
			System.Byte _file1 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			_result.byUseDyeID = _file1;
			ToLua.SetBack(L, 1, _result);
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byUseDyeID on a nil value");
		}
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_byData(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonFadsuitDataInfo _result = (calrivio.Common.SPersonFadsuitDataInfo)obj;
			// CheckByteBuffer reads argument 2 as a byte array; the field then holds the array
			// that call returned.
			System.Byte[] _file1 = ToLua.CheckByteBuffer(L, 2);
			_result.byData = _file1;
			// Without this write-back, a value-type instance in Lua would keep its old byData.
			ToLua.SetBack(L, 1, _result);
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byData on a nil value");
		}
		// Zero results, since setters push nothing.
		return 0;
	}
}
