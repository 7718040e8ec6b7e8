/*
 * Exposes SEventGiveKingData_C to Lua through ToLua. Calling Register on a LuaState builds the
 * class table. After that, Lua's New yields a default-valued instance, and each read or write of
 * dwCountryID on that object goes to the static getter or setter below.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventGiveKingData_CWrap
{
	public calrivio_Common_SEventGiveKingData_CWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar call must sit between BeginClass and EndClass, or it is not
		// attached to this type's table.
		L.BeginClass(typeof(calrivio.Common.SEventGiveKingData_C), null, null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SEventGiveKingData_C));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("dwCountryID", new LuaCSFunction(get_dwCountryID), new LuaCSFunction(set_dwCountryID));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventGiveKingData_C(IntPtr L)
	{
		// Arguments are ignored; returning 1 tells Lua that exactly one result, the default value,
		// is on the stack.
		ToLua.PushValue(L, default(calrivio.Common.SEventGiveKingData_C));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventGiveKingData_C v = (calrivio.Common.SEventGiveKingData_C)o;
			uint ret = v.dwCountryID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventGiveKingData_C v = (calrivio.Common.SEventGiveKingData_C)o;
			// The Lua number arrives as a double and the cast drops any fraction, so 7.9 stores 7;
			// the range is not checked.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			v.dwCountryID = arg0;
			// v is a local copy, so SetBack stores it back into slot 1; without it the new
			// dwCountryID is lost.
			ToLua.SetBack(L, 1, v);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}
}
