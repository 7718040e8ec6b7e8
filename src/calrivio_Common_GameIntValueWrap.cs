/*
 * Exposes GameIntValue to Lua: Register declares the class and binds New, SetValue, GetValue and
 * string conversion, then each callback reads its arguments from the Lua stack, calls into
 * GameIntValue and pushes one result. Register must run on a LuaState before scripts use these
 * names.
 */
using LuaInterface;
using calrivio.Common;
using System;

public class calrivio_Common_GameIntValueWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(GameIntValue), typeof(object), null);
		L.RegFunction("SetValue", SetValue);
		L.RegFunction("GetValue", GetValue);
		L.RegFunction("New", _Createrkt_Common_GameIntValue);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_GameIntValue(IntPtr L)
	{
		int result;
		try
		{
			int count = LuaDLL.lua_gettop(L);
			// New takes no arguments; any other argument count raises a Lua error instead of
			// constructing an object.
			if (count != 0)
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.GameIntValue.New");
			}
			else
			{
				GameIntValue obj = new GameIntValue();
				ToLua.PushObject(L, obj);
				result = 1;
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetValue(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			// Argument 1 must be an EMIntValueType; the two numbers that follow are the actor ID
			// and the value, both cast from Lua doubles to uint.
			var value = (EMIntValueType)ToLua.CheckObject(L, 1, typeof(EMIntValueType));
			uint actorID = (uint)LuaDLL.luaL_checknumber(L, 2);
			uint Value = (uint)LuaDLL.luaL_checknumber(L, 3);
			bool b = GameIntValue.SetValue(value, actorID, Value);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetValue(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			var value = (EMIntValueType)ToLua.CheckObject(L, 1, typeof(EMIntValueType));
			uint actorID = (uint)LuaDLL.luaL_checknumber(L, 2);
			uint value2 = GameIntValue.GetValue(value, actorID);
			LuaDLL.lua_pushnumber(L, value2);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
}
