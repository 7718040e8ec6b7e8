/*
 * Binds SEventEntityBloodFlag to Lua with a New constructor, a tostring hook and two read/write
 * fields. uidEntity is a long carried as a 64-bit integer, and flag is a uint carried as a Lua
 * number. Every accessor reads the instance from stack slot 1 and passes exceptions to
 * toluaL_exception with a message naming the field.
 */
using System;

using LuaInterface;



public class calrivio_Common_SEventEntityBloodFlagWrap
{
	#region Register LuaBinder
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventEntityBloodFlag), null);
		L.RegFunction("New", _Createrkt_Common_SEventEntityBloodFlag);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("uidEntity", get_uidEntity, set_uidEntity);
		L.RegVar("flag", get_flag, set_flag);
		L.EndClass();
	}
	#endregion

	#region Class
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventEntityBloodFlag(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventEntityBloodFlag());
		return 1;
	}
	#endregion

	#region Getter&Setter
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_uidEntity(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityBloodFlag obj = (calrivio.Common.SEventEntityBloodFlag)o;
			long ret = obj.uidEntity;
			// Pushed as a 64-bit integer, not a double, so large entity ids keep every bit.
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidEntity on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_flag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityBloodFlag obj = (calrivio.Common.SEventEntityBloodFlag)o;
			uint ret = obj.flag;
			// flag goes out as a double, which holds any uint exactly, so 4294967295 reads back
			// unchanged.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index flag on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_uidEntity(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityBloodFlag obj = (calrivio.Common.SEventEntityBloodFlag)o;
			// Reads slot 2 with tolua_checkint64 rather than as a number, matching the 64-bit
			// getter.
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uidEntity = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidEntity on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_flag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityBloodFlag obj = (calrivio.Common.SEventEntityBloodFlag)o;
			// The cast drops any fraction from slot 2, so 5.5 stores 5; the instance is then
			// written back to slot 1 so Lua sees the new flag.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.flag = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index flag on a nil value");
		}
	}
	#endregion
}
