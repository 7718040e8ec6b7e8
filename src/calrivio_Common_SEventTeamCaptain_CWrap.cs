/*
 * Lets Lua create SEventTeamCaptain_C values and read or write their single uint field,
 * dwOldCaptain. Register binds New, __tostring and the field under those exact names. The getter
 * pushes the field of the instance at stack slot 1 as a Lua number. The setter converts slot 2 to
 * uint, assigns it and stores the instance back to slot 1.
 */
using System;
using LuaInterface;
using calrivio;

public class calrivio_Common_SEventTeamCaptain_CWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventTeamCaptain_C), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventTeamCaptain_C);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("dwOldCaptain", get_dwOldCaptain, set_dwOldCaptain);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SEventTeamCaptain_C(IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventTeamCaptain_C());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwOldCaptain(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventTeamCaptain_C obj = (calrivio.Common.SEventTeamCaptain_C)o;
			uint ret = obj.dwOldCaptain;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The message names the field so a Lua error points at dwOldCaptain; o stays null if
			// reading slot 1 itself threw.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwOldCaptain on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwOldCaptain(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventTeamCaptain_C obj = (calrivio.Common.SEventTeamCaptain_C)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwOldCaptain = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwOldCaptain on a nil value");
		}
	}
}
