/*
 * Binds SEventTeamJoinTeam_C for Lua scripts. New creates a default instance, __tostring uses
 * ToLua's shared op_ToString, and dwJoinPDBID is a read/write uint field. Both field callbacks
 * take the instance from stack slot 1. The setter also reads the new value from slot 2 and writes
 * the updated instance back to slot 1.
 */
using System;
using LuaInterface;
using calrivio;

public class calrivio_Common_SEventTeamJoinTeam_CWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventTeamJoinTeam_C), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventTeamJoinTeam_C);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("dwJoinPDBID", get_dwJoinPDBID, set_dwJoinPDBID);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEventTeamJoinTeam_C(IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventTeamJoinTeam_C());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwJoinPDBID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventTeamJoinTeam_C obj = (calrivio.Common.SEventTeamJoinTeam_C)o;
			uint ret = obj.dwJoinPDBID;
			LuaDLL.lua_pushnumber(L, ret);
			// Returning 1 tells Lua that one result is on the stack.
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwJoinPDBID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwJoinPDBID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventTeamJoinTeam_C obj = (calrivio.Common.SEventTeamJoinTeam_C)o;
			// A negative Lua number such as -1 has no defined uint result from this unchecked
			// cast, so callers should pass 0..4294967295.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwJoinPDBID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwJoinPDBID on a nil value");
		}
	}
}
