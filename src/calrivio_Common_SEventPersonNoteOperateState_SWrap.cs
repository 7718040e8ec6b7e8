/*
 * Exposes calrivio.Common.SEventPersonNoteOperateState_S to Lua with New, __tostring and two int
 * fields, nType and nState. Both fields go out through lua_pushinteger and come in through
 * luaL_checknumber with a cast to int.
 */
using System;
using UnityEngine;
using LuaInterface;

public class calrivio_Common_SEventPersonNoteOperateState_SWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventPersonNoteOperateState_S), null);
		L.RegFunction("New", _Createrkt_Common_SEventPersonNoteOperateState_S);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nType", get_nType, set_nType);
		L.RegVar("nState", get_nState, set_nState);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventPersonNoteOperateState_S(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventPersonNoteOperateState_S());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nType(IntPtr L)
	{
		// o is declared before the try so the catch can report whatever ToObject returned, or null
		// if the failure came first.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonNoteOperateState_S obj = (calrivio.Common.SEventPersonNoteOperateState_S)o;
			int ret = obj.nType;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The message names nil, but the handler receives any exception from the try,
			// including a failed cast when slot 1 holds a different type.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nState(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonNoteOperateState_S obj = (calrivio.Common.SEventPersonNoteOperateState_S)o;
			int ret = obj.nState;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nState on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonNoteOperateState_S obj = (calrivio.Common.SEventPersonNoteOperateState_S)o;
			// Casting the checked double to int truncates it, so 1.9 becomes 1 and -1.9 becomes
			// -1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nType = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nState(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonNoteOperateState_S obj = (calrivio.Common.SEventPersonNoteOperateState_S)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nState = arg0;
			// Writes obj back into slot 1 so the assignment is visible from Lua; returning 0 means
			// nothing is pushed.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nState on a nil value");
		}
	}
}
