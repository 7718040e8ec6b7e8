/*
 * Exposes the static helpers of helpfun to Lua. Register binds seven static methods plus a
 * constructor and tostring. Each method callback first checks the exact argument count, then
 * converts Lua numbers or strings to C# values, calls the static method and pushes its result, if
 * it has one. Register must run on a LuaState before scripts call these helpers.
 */
using System;
using LuaInterface;

public class calrivio_Common_helpfunWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.helpfun), typeof(System.Object), null);
		L.RegFunction("CaculateImageset", CaculateImageset);
		L.RegFunction("HeroIsCaption", HeroIsCaption);
		L.RegFunction("GetHaveSpacePacketName", GetHaveSpacePacketName);
		L.RegFunction("GetPacketSpaceCount", GetPacketSpaceCount);
		L.RegFunction("findGoodsInPackEx", findGoodsInPackEx);
		L.RegFunction("ShowTaskPrize", ShowTaskPrize);
		L.RegFunction("ShowItemPrize", ShowItemPrize);
		L.RegFunction("New", _Createrkt_Common_helpfun);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_helpfun(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// An instance is built only when New is called with no arguments; any argument raises
			// a Lua error.
			if (count == 0)
			{
				calrivio.Common.helpfun obj = new calrivio.Common.helpfun();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.helpfun.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int CaculateImageset(IntPtr L)
	{
		try
		{
			// CheckArgsCount raises a Lua error unless exactly one argument is given, and
			// CheckString then requires that argument to be a string.
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			string o = calrivio.Common.helpfun.CaculateImageset(arg0);
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int HeroIsCaption(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			bool o = calrivio.Common.helpfun.HeroIsCaption();
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetHaveSpacePacketName(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			uint o = calrivio.Common.helpfun.GetHaveSpacePacketName();
			// The uint result is pushed as a Lua number, which holds every uint value exactly.
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetPacketSpaceCount(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			uint o = calrivio.Common.helpfun.GetPacketSpaceCount();
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int findGoodsInPackEx(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// The cast to int drops any fraction, so passing 2.9 from Lua gives 2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 1);
			int o = calrivio.Common.helpfun.findGoodsInPackEx(arg0);
			// Unlike the uint results above, this int result is pushed with lua_pushinteger.
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ShowTaskPrize(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Arguments are read by position: slot 1 becomes the first parameter and slot 2 the
			// second. The callback returns 0 because nothing is pushed.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.helpfun.ShowTaskPrize(arg0, arg1);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ShowItemPrize(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 1);
			calrivio.Common.helpfun.ShowItemPrize(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
