/*
 * Exposes the static time functions of calrivio.Common.GameTime to Lua scripts. Register opens a
 * class table, binds each Lua name to one static callback below, adds a numeric constant and
 * closes the table. When Lua calls a name, its callback checks the arguments, converts them to C#
 * types, calls the matching GameTime method, pushes any result and returns the number of values
 * pushed.
 */
using System;
using LuaInterface;

public class calrivio_Common_GameTimeWrap
{
	public calrivio_Common_GameTimeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// Every RegFunction and RegConstant up to EndClass attaches to this class table, so new
		// bindings must stay between the two calls.
		L.BeginClass(typeof(calrivio.Common.GameTime), typeof(System.Object));
		L.RegFunction("Init", new LuaCSFunction(Init));
		L.RegFunction("SetTime", new LuaCSFunction(SetTime));
		L.RegFunction("GetTime", new LuaCSFunction(GetTime));
		L.RegFunction("GetDateTime", new LuaCSFunction(GetDateTime));
		L.RegFunction("GetGameTime", new LuaCSFunction(GetGameTime));
		L.RegFunction("GetTickCount", new LuaCSFunction(GetTickCount));
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_GameTime));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// The literal is copied into the Lua table as a number when Register runs; it is not read
		// from GameTime.
		L.RegConstant("TICKS_TO_SECONDS", 1e+007);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_GameTime(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only the parameterless constructor is bound, so New(x) with any argument falls
			// through to the error below.
			if (count == 0)
			{
				calrivio.Common.GameTime obj = new calrivio.Common.GameTime();
				ToLua.PushObject(L, obj);
				return 1;
			}

			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.GameTime.New");
		}
		catch (Exception e)
		{
			// Any C# exception is handed to toluaL_exception so it reaches Lua as an error; every
			// callback in this class ends the same way.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Init(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			calrivio.Common.GameTime.Init();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetTime(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// luaL_checknumber raises a Lua error for a non-number, and the cast truncates a
			// fractional value, so SetTime(12.9) passes 12.
			uint ticks = (uint)LuaDLL.luaL_checknumber(L, 1);
			calrivio.Common.GameTime.SetTime(ticks);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetTime(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			uint o = calrivio.Common.GameTime.GetTime();
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetDateTime(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The Lua argument count picks the overload: GetDateTime() calls the parameterless
			// one, GetDateTime(n) passes n truncated to int, and two or more arguments raise an
			// error.
			if (count == 0)
			{
				System.DateTime o = calrivio.Common.GameTime.GetDateTime();
				ToLua.PushValue(L, o);
				return 1;
			}
			else if (count == 1)
			{
				int ticks = (int)LuaDLL.luaL_checknumber(L, 1);
				System.DateTime o = calrivio.Common.GameTime.GetDateTime(ticks);
				ToLua.PushValue(L, o);
				return 1;
			}

			return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.GameTime.GetDateTime");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetGameTime(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			System.DateTime o = calrivio.Common.GameTime.GetGameTime();
			ToLua.PushValue(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetTickCount(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			int o = calrivio.Common.GameTime.GetTickCount();
			// Pushed as a Lua integer, whereas GetTime pushes its uint result as a Lua number.
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
