/*
 * Exposes calrivio.Common.GameByteFlag to Lua as a class with a New constructor, string conversion
 * and two flag functions. SetFlag and GetFlag forward to static C# methods, so from Lua they take
 * a flag type and an index rather than an instance.
 */
using System;
using LuaInterface;

public class calrivio_Common_GameByteFlagWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.GameByteFlag), typeof(System.Object), null);
		L.RegFunction("SetFlag", SetFlag);
		L.RegFunction("GetFlag", GetFlag);
		L.RegFunction("New", _CreateGameByteFlag);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateGameByteFlag(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only the parameterless constructor is exposed; calling New with any argument raises
			// a Lua error.
			if (count == 0)
			{
				calrivio.Common.GameByteFlag obj = new calrivio.Common.GameByteFlag();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.GameByteFlag.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetFlag(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			// CheckObject raises a Lua error unless argument 1 is an EMByteFlagType value. The
			// index that follows is truncated from the Lua number, so 5.9 becomes 5.
			calrivio.Common.EMByteFlagType type = (calrivio.Common.EMByteFlagType)ToLua.CheckObject(L, 1, typeof(calrivio.Common.EMByteFlagType));
			uint index = (uint)LuaDLL.luaL_checknumber(L, 2);
			bool flag = LuaDLL.luaL_checkboolean(L, 3);
			// The boolean returned by the static SetFlag is passed back to Lua unchanged.
			bool o = calrivio.Common.GameByteFlag.SetFlag(type, index, flag);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetFlag(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Common.EMByteFlagType type = (calrivio.Common.EMByteFlagType)ToLua.CheckObject(L, 1, typeof(calrivio.Common.EMByteFlagType));
			uint index = (uint)LuaDLL.luaL_checknumber(L, 2);
			bool o = calrivio.Common.GameByteFlag.GetFlag(type, index);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
