/*
 * Gives Lua a constructor plus get and set access to nOldTeamID, the only field bound for
 * SEventTeamCreateTeam_C. Reads push the int with lua_pushinteger. Writes take slot 2 as a Lua
 * number, cast it to int and call SetBack so the change reaches the instance Lua holds.
 */
using System;
using LuaInterface;
using calrivio;

public class calrivio_Common_SEventTeamCreateTeam_CWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventTeamCreateTeam_C), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventTeamCreateTeam_C);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("nOldTeamID", get_nOldTeamID, set_nOldTeamID);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEventTeamCreateTeam_C(IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventTeamCreateTeam_C());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nOldTeamID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventTeamCreateTeam_C obj = (calrivio.Common.SEventTeamCreateTeam_C)o;
			int ret = obj.nOldTeamID;
			LuaDLL.lua_pushinteger(L, ret);
			// Returns 1 because one value was pushed; the setters push nothing and return 0.
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOldTeamID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nOldTeamID(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventTeamCreateTeam_C obj = (calrivio.Common.SEventTeamCreateTeam_C)o;
			// The cast truncates toward zero, so 12.8 stores 12; numbers outside
			// -2147483648..2147483647 have no defined int result.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nOldTeamID = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOldTeamID on a nil value");
		}
	}
}
