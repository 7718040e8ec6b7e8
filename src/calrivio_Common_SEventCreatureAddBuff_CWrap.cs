/*
 * Binds SEventCreatureAddBuff_C to Lua with a New constructor, a tostring hook and one unsigned
 * read/write field, dwIndex. Its accessors take the instance from stack slot 1 and, for writes,
 * the value from slot 2.
 */
using System;

using LuaInterface;



public class calrivio_Common_SEventCreatureAddBuff_CWrap
{
	#region Register LuaBinder
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventCreatureAddBuff_C), null);
		L.RegFunction("New", _Createrkt_Common_SEventCreatureAddBuff_C);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwIndex", get_dwIndex, set_dwIndex);
		L.EndClass();
	}
	#endregion

	#region Class
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventCreatureAddBuff_C(IntPtr L)
	{
		// Returns 1 because exactly one value, the new default instance, is left on the stack for
		// the Lua caller.
		ToLua.PushValue(L, new calrivio.Common.SEventCreatureAddBuff_C());
		return 1;
	}
	#endregion

	#region Getter&Setter
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwIndex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventCreatureAddBuff_C obj = (calrivio.Common.SEventCreatureAddBuff_C)o;
			uint ret = obj.dwIndex;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwIndex on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwIndex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventCreatureAddBuff_C obj = (calrivio.Common.SEventCreatureAddBuff_C)o;
			// A fractional Lua number is truncated by the cast, so setting dwIndex to 2.5 stores
			// 2.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwIndex = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwIndex on a nil value");
		}
	}
	#endregion
}
