/*
 * Exposes calrivio.Common.RandCreater to Lua with a zero-argument New and two methods, SetSeed and
 * GetRandNum, which forward to the C# instance. Seeds and results cross the boundary through
 * tolua's uint64 calls, not plain Lua numbers.
 */
using System;
using LuaInterface;

public class calrivio_Common_RandCreaterWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.RandCreater), typeof(System.Object), null);
		L.RegFunction("SetSeed", SetSeed);
		L.RegFunction("GetRandNum", GetRandNum);
		L.RegFunction("New", _Createrkt_Common_RandCreater);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_RandCreater(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.RandCreater obj = new calrivio.Common.RandCreater();
				ToLua.PushObject(L, obj);
				return 1;
			}

			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.RandCreater.New");
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetSeed(IntPtr L)
	{
		try
		{
			// Exactly two stack values are needed: the instance, then the seed.
			ToLua.CheckArgsCount(L, 2);
			// Unlike a plain cast, CheckObject verifies the receiver's type before the method
			// runs.
			calrivio.Common.RandCreater obj = (calrivio.Common.RandCreater)ToLua.CheckObject<calrivio.Common.RandCreater>(L, 1);
			// The full 64-bit seed is read, so a seed above 2^53 is not rounded as a double would
			// round it.
			ulong arg0 = LuaDLL.tolua_checkuint64(L,2);
			obj.SetSeed(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetRandNum(IntPtr L)
	{
		try
		{
			// Only the instance itself is expected.
			ToLua.CheckArgsCount(L, 1);
			calrivio.Common.RandCreater obj = (calrivio.Common.RandCreater)ToLua.CheckObject<calrivio.Common.RandCreater>(L, 1);
			ulong o = obj.GetRandNum();
			// The ulong result is pushed as a 64-bit value, keeping large results exact.
			LuaDLL.tolua_pushuint64(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
