/*
 * Binds SEventCreatureInjured_C to Lua with a New constructor, a tostring hook and two read/write
 * fields. uidMurderer is a long passed as a 64-bit integer, and deltaHP is an int passed as a
 * plain number. Getters read the instance from stack slot 1; setters also take the value from slot
 * 2 and write the instance back to slot 1.
 */
using System;

using LuaInterface;



public class calrivio_Common_SEventCreatureInjured_CWrap
{
	#region Register LuaBinder
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventCreatureInjured_C), null);
		L.RegFunction("New", _Createrkt_Common_SEventCreatureInjured_C);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("uidMurderer", get_uidMurderer, set_uidMurderer);
		L.RegVar("deltaHP", get_deltaHP, set_deltaHP);
		L.EndClass();
	}
	#endregion

	#region Class
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventCreatureInjured_C(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventCreatureInjured_C());
		return 1;
	}
	#endregion

	#region Getter&Setter
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_uidMurderer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventCreatureInjured_C obj = (calrivio.Common.SEventCreatureInjured_C)o;
			long ret = obj.uidMurderer;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidMurderer on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_deltaHP(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventCreatureInjured_C obj = (calrivio.Common.SEventCreatureInjured_C)o;
			int ret = obj.deltaHP;
			// deltaHP is signed, so negative values pass through unchanged: -15 reads back in Lua
			// as -15.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index deltaHP on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_uidMurderer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventCreatureInjured_C obj = (calrivio.Common.SEventCreatureInjured_C)o;
			// tolua_checkint64 reads slot 2 as a 64-bit integer, so uids beyond the 2^53 exact
			// range of a double survive the round trip.
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uidMurderer = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidMurderer on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_deltaHP(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventCreatureInjured_C obj = (calrivio.Common.SEventCreatureInjured_C)o;
			// The cast truncates the double from slot 2 toward zero, so -2.7 stores -2 and 4.9
			// stores 4.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.deltaHP = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index deltaHP on a nil value");
		}
	}
	#endregion
}
