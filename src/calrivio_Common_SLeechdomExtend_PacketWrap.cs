/*
 * Exposes calrivio.Common.SLeechdomExtend_Packet to Lua with a New constructor, __tostring and the
 * int field lastCostTime. Both accessors take the instance from stack slot 1. A nil or wrong-typed
 * receiver ends in toluaL_exception with the message shown.
 */
using System;
using LuaInterface;
public class calrivio_Common_SLeechdomExtend_PacketWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SLeechdomExtend_Packet),null);
		L.RegFunction("New", _Createrkt_Common_SLeechdomExtend_Packet);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("lastCostTime", get_lastCostTime, set_lastCostTime);
		L.EndClass();
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SLeechdomExtend_Packet(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SLeechdomExtend_Packet());
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lastCostTime(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomExtend_Packet obj = (calrivio.Common.SLeechdomExtend_Packet)o;
			int ret = obj.lastCostTime;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lastCostTime on a nil value");
		}
	}
	
	/// <summary>
	/// Reads slot 2 as a number and truncates it toward zero (5.5 becomes 5). It then stores the
	/// instance back into slot 1 so the change is visible to Lua even if the cast made a copy.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lastCostTime(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomExtend_Packet obj = (calrivio.Common.SLeechdomExtend_Packet)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lastCostTime = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lastCostTime on a nil value");
		}
	}
}
