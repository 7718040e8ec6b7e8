/*
 * Exposes a growth record to Lua through ToLua. Register binds New, __tostring and seven
 * properties, six numeric fields of Byte or UInt16 width plus one UInt32 array, to the getters and
 * setters below. Getters read the object at Lua stack slot 1 and push one value. Setters take
 * (self, value), convert the value to the field's type, assign it, and write the edited object
 * back into slot 1. Any exception, such as one from a nil or wrong-typed self, is turned into a
 * Lua error that names the property.
 */
using System;
using LuaInterface;

public class calrivio_Common_SPersonGrowUpDataInfoWrap
{
	public static void Register(LuaState L)
	{
		// Registrations must fall between BeginClass and EndClass; the null base means the class
		// inherits nothing on the Lua side.
		L.BeginClass(typeof(calrivio.Common.SPersonGrowUpDataInfo), null);
		// New and __tostring are registered first; __tostring reuses ToLua's shared op_ToString.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SPersonGrowUpDataInfo));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a Lua-visible name with a getter and a setter, so reads and
		// assignments of that name in Lua go through these callbacks.
		L.RegVar("byLevel", new LuaCSFunction(get_byLevel), new LuaCSFunction(set_byLevel));
		L.RegVar("byActiveID", new LuaCSFunction(get_byActiveID), new LuaCSFunction(set_byActiveID));
		L.RegVar("dwList", new LuaCSFunction(get_dwList), new LuaCSFunction(set_dwList));
		L.RegVar("wMarkLevel", new LuaCSFunction(get_wMarkLevel), new LuaCSFunction(set_wMarkLevel));
		L.RegVar("byUpRankFail", new LuaCSFunction(get_byUpRankFail), new LuaCSFunction(set_byUpRankFail));
		L.RegVar("byInjeLv", new LuaCSFunction(get_byInjeLv), new LuaCSFunction(set_byInjeLv));
		L.RegVar("byRateLv", new LuaCSFunction(get_byRateLv), new LuaCSFunction(set_byRateLv));
		L.EndClass();
	}

	/// <summary>
	/// MonoPInvokeCallback lets native Lua code call this static method under ahead-of-time
	/// compilation; the method pushes a new instance and reports one result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SPersonGrowUpDataInfo (IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SPersonGrowUpDataInfo());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_byLevel(System.IntPtr L)
	{
		object obj = null;
		try
		{
			// ToObject yields whatever is at slot 1; if it is nil or another type, the cast or
			// field read below throws and the catch reports it.
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonGrowUpDataInfo _result = (calrivio.Common.SPersonGrowUpDataInfo)obj;
			System.Byte ret = _result.byLevel;
			// A Byte converts exactly to a Lua number, so a stored 200 reads back as 200.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			// toluaL_exception turns the exception into a Lua error, and its return value is
			// passed back as the callback's result count.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_byActiveID(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonGrowUpDataInfo _result = (calrivio.Common.SPersonGrowUpDataInfo)obj;
			System.Byte ret = _result.byActiveID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byActiveID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwList(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonGrowUpDataInfo _result = (calrivio.Common.SPersonGrowUpDataInfo)obj;
			System.UInt32[] ret = _result.dwList;
			// The UInt32 array goes through ToLua.Push rather than lua_pushnumber; it is the only
			// getter here that does.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwList on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_wMarkLevel(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonGrowUpDataInfo _result = (calrivio.Common.SPersonGrowUpDataInfo)obj;
			System.UInt16 ret = _result.wMarkLevel;
			// A UInt16 widens exactly, so the full range 0 to 65535 reads back unchanged.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index wMarkLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_byUpRankFail(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonGrowUpDataInfo _result = (calrivio.Common.SPersonGrowUpDataInfo)obj;
			System.Byte ret = _result.byUpRankFail;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byUpRankFail on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_byInjeLv(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonGrowUpDataInfo _result = (calrivio.Common.SPersonGrowUpDataInfo)obj;
			System.Byte ret = _result.byInjeLv;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byInjeLv on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_byRateLv(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonGrowUpDataInfo _result = (calrivio.Common.SPersonGrowUpDataInfo)obj;
			System.Byte ret = _result.byRateLv;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byRateLv on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_byLevel(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonGrowUpDataInfo _result = (calrivio.Common.SPersonGrowUpDataInfo)obj;
			// luaL_checknumber raises a Lua error if argument 2 is not a number; the cast to Byte
			// drops the fraction, so 4.9 stores 4.
			System.Byte _file1 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			_result.byLevel = _file1;
			// The field was set on a local; SetBack stores it into slot 1 so the Lua object sees
			// the change, which for a value type would otherwise be lost.
			ToLua.SetBack(L, 1, _result);
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byLevel on a nil value");
		}
		// Setters push nothing and so report zero results.
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_byActiveID(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonGrowUpDataInfo _result = (calrivio.Common.SPersonGrowUpDataInfo)obj;
			System.Byte _file1 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			_result.byActiveID = _file1;
			ToLua.SetBack(L, 1, _result);
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byActiveID on a nil value");
		}
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwList(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonGrowUpDataInfo _result = (calrivio.Common.SPersonGrowUpDataInfo)obj;
			// CheckNumberArray converts argument 2 into a UInt32 array; the field then holds the
			// array that call returned.
			System.UInt32[] _file1 = ToLua.CheckNumberArray<System.UInt32>(L, 2);
			_result.dwList = _file1;
			ToLua.SetBack(L, 1, _result);
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwList on a nil value");
		}
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_wMarkLevel(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonGrowUpDataInfo _result = (calrivio.Common.SPersonGrowUpDataInfo)obj;
			// Same truncating conversion as the byte setters but to UInt16, so 300.5 stores 300.
			System.UInt16 _file1 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			_result.wMarkLevel = _file1;
			ToLua.SetBack(L, 1, _result);
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index wMarkLevel on a nil value");
		}
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_byUpRankFail(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonGrowUpDataInfo _result = (calrivio.Common.SPersonGrowUpDataInfo)obj;
			System.Byte _file1 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			_result.byUpRankFail = _file1;
			ToLua.SetBack(L, 1, _result);
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byUpRankFail on a nil value");
		}
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_byInjeLv(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonGrowUpDataInfo _result = (calrivio.Common.SPersonGrowUpDataInfo)obj;
			System.Byte _file1 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			_result.byInjeLv = _file1;
			ToLua.SetBack(L, 1, _result);
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byInjeLv on a nil value");
		}
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_byRateLv(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonGrowUpDataInfo _result = (calrivio.Common.SPersonGrowUpDataInfo)obj;
			// As in the other byte setters, 7.2 stores 7, and the write-back below is still
			// required for the change to reach Lua.
			System.Byte _file1 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			_result.byRateLv = _file1;
			ToLua.SetBack(L, 1, _result);
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byRateLv on a nil value");
		}
		// Zero results, as for every setter in this class.
		return 0;
	}
}
