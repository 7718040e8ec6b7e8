/*
 * Exposes a two-field level record to Lua scripts through ToLua. Register declares the class, a
 * New constructor, a __tostring hook and two numeric properties, each backed by a getter and a
 * setter below. Every callback reads its target from Lua stack slot 1, returns the number of
 * values it pushed, and turns any exception into a Lua error.
 */
using System;
using LuaInterface;

public class calrivio_Common_SPersonFaBaoLevelInfoWrap
{
	/// <summary>
	/// BeginClass must open before the registrations and EndClass closes them; the null argument
	/// gives the class no base type on the Lua side.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SPersonFaBaoLevelInfo), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SPersonFaBaoLevelInfo));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("nFaBaoLevel", new LuaCSFunction(get_nFaBaoLevel), new LuaCSFunction(set_nFaBaoLevel));
		L.RegVar("nFaBaoFailNum", new LuaCSFunction(get_nFaBaoFailNum), new LuaCSFunction(set_nFaBaoFailNum));
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets native Lua code call this static method under ahead-of-time compilation;
	/// the method pushes a newly constructed instance and reports one result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SPersonFaBaoLevelInfo (IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SPersonFaBaoLevelInfo());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nFaBaoLevel(System.IntPtr L)
	{
		object obj = null;
		try
		{
			// If slot 1 is nil or holds another type, the cast or the field read below throws and
			// the catch reports it.
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonFaBaoLevelInfo _result = (calrivio.Common.SPersonFaBaoLevelInfo)obj;
			System.UInt16 ret = _result.nFaBaoLevel;
			// A UInt16 widens exactly into a Lua number, so a stored 65535 reads back as 65535.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFaBaoLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nFaBaoFailNum(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonFaBaoLevelInfo _result = (calrivio.Common.SPersonFaBaoLevelInfo)obj;
			System.Byte ret = _result.nFaBaoFailNum;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFaBaoFailNum on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nFaBaoLevel(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonFaBaoLevelInfo _result = (calrivio.Common.SPersonFaBaoLevelInfo)obj;
			// Arguments are (self, value); luaL_checknumber raises a Lua error for a non-number,
			// and the cast drops any fraction, so 3.7 stores 3.
			System.UInt16 _file1 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			_result.nFaBaoLevel = _file1;
			// _result is a local, so SetBack writes it back into slot 1; for a value type the
			// assignment above changes only this copy and would be lost without this call.
			ToLua.SetBack(L, 1, _result);
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFaBaoLevel on a nil value");
		}
		// A setter pushes nothing, so it reports zero results.
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nFaBaoFailNum(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonFaBaoLevelInfo _result = (calrivio.Common.SPersonFaBaoLevelInfo)obj;
			// Same truncating conversion as the level setter but into a Byte, so 2.9 stores 2.
			System.Byte _file1 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			_result.nFaBaoFailNum = _file1;
			ToLua.SetBack(L, 1, _result);
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFaBaoFailNum on a nil value");
		}
		return 0;
	}
}
