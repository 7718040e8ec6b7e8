/*
 * Exposes calrivio.Common.SPrizeDescContext to Lua with a constructor, string conversion and
 * get/set access to two Int32 members. Each accessor follows the same stack pattern: the instance
 * is in slot 1, a new value is in slot 2, and SetBack stores the modified copy back into the Lua
 * value.
 */
using System;
using LuaInterface;

public class calrivio_Common_SPrizeDescContextWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SPrizeDescContext), null, null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SPrizeDescContext));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("nFirstDescId", new LuaCSFunction(get_nFirstDescId), new LuaCSFunction(set_nFirstDescId));
		L.RegVar("nSecondDescId", new LuaCSFunction(get_nSecondDescId), new LuaCSFunction(set_nSecondDescId));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SPrizeDescContext(IntPtr L)
	{
		// The instance is pushed by value, which is why each setter below must write its changed
		// copy back.
		ToLua.PushValue(L, new calrivio.Common.SPrizeDescContext());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nFirstDescId(IntPtr L)
	{
        object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPrizeDescContext obj = (calrivio.Common.SPrizeDescContext)o;
			int ret = obj.nFirstDescId;
			// lua_pushinteger hands Lua an integer rather than a floating number, so an id of 5
			// reads back as 5.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFirstDescId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nSecondDescId(IntPtr L)
	{
        object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPrizeDescContext obj = (calrivio.Common.SPrizeDescContext)o;
			int ret = obj.nSecondDescId;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSecondDescId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nFirstDescId(IntPtr L)
	{
        object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPrizeDescContext obj = (calrivio.Common.SPrizeDescContext)o;
			// luaL_checknumber rejects non-numeric input with a Lua error, and the cast drops any
			// fraction, so 12.9 becomes 12.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nFirstDescId = arg0;
			// Without SetBack the new id would stay in the local copy, and the Lua-side value
			// would keep its old nFirstDescId.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFirstDescId on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nSecondDescId(IntPtr L)
	{
        object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPrizeDescContext obj = (calrivio.Common.SPrizeDescContext)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nSecondDescId = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			// Setters report with the same nil-value message as getters, so the text does not say
			// whether a read or a write failed.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSecondDescId on a nil value");
		}
	}
}
