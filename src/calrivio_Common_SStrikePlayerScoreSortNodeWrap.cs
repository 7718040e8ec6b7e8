/*
 * Exposes calrivio.Common.SStrikePlayerScoreSortNode to Lua through ToLua. Register builds the
 * class with a no-argument New, a string conversion, and read/write dwPlayerID and dwScore fields
 * backed by the callbacks below. Each callback returns how many values it pushed and turns C#
 * exceptions into Lua errors.
 */
using System;
using calrivio;
using calrivio.Common;
using UnityEngine;
using LuaInterface;

public class calrivio_Common_SStrikePlayerScoreSortNodeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SStrikePlayerScoreSortNode), typeof(System.Object));
		L.RegFunction("New", _Createrkt_Common_SStrikePlayerScoreSortNode);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwPlayerID", get_dwPlayerID, set_dwPlayerID);
		L.RegVar("dwScore", get_dwScore, set_dwScore);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SStrikePlayerScoreSortNode(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only a call with no arguments builds an instance, so New(5) takes the throw branch.
			if (count == 0)
			{
				calrivio.Common.SStrikePlayerScoreSortNode obj = new calrivio.Common.SStrikePlayerScoreSortNode();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SStrikePlayerScoreSortNode.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwPlayerID(IntPtr L)
	{
		// o is declared outside the try so the catch can pass whatever was read from slot 1 along
		// with the nil-index message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikePlayerScoreSortNode obj = (calrivio.Common.SStrikePlayerScoreSortNode)o;
			uint ret = obj.dwPlayerID;
			// A uint pushed as a Lua number keeps its exact value, because a double holds every
			// uint.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlayerID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwScore(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikePlayerScoreSortNode obj = (calrivio.Common.SStrikePlayerScoreSortNode)o;
			uint ret = obj.dwScore;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwScore on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwPlayerID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikePlayerScoreSortNode obj = (calrivio.Common.SStrikePlayerScoreSortNode)o;
			// luaL_checknumber raises a Lua error for a non-number, and the cast drops any
			// fraction, so 7.9 is stored as 7.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwPlayerID = arg0;
			// Zero results, because an assignment pushes nothing back to Lua.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlayerID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwScore(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikePlayerScoreSortNode obj = (calrivio.Common.SStrikePlayerScoreSortNode)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwScore = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwScore on a nil value");
		}
	}
}
