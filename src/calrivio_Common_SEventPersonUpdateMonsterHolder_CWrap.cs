/*
 * Lets Lua create and edit calrivio.Common.SEventPersonUpdateMonsterHolder_C values, which carry
 * two 64-bit ids, two int ids and a name. Register ties each field to a getter and setter pair,
 * and every accessor pulls the target instance from stack slot 1. The long fields travel as ToLua
 * int64 values rather than Lua numbers. The int fields use plain Lua numbers, and the string field
 * uses Lua strings. Setters write the edited instance back into slot 1 with SetBack, so an
 * assignment made in Lua updates the value Lua holds.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventPersonUpdateMonsterHolder_CWrap
{
	public calrivio_Common_SEventPersonUpdateMonsterHolder_CWrap()
	{
	}
	
	public static void Register(LuaState L)
	{
		// Everything registered up to EndClass belongs to this type's Lua table; the null base
		// type links no parent.
		L.BeginClass(typeof(calrivio.Common.SEventPersonUpdateMonsterHolder_C), null, null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventPersonUpdateMonsterHolder_CWrap._Createrkt_Common_SEventPersonUpdateMonsterHolder_C));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("uidMonster", new LuaCSFunction(calrivio_Common_SEventPersonUpdateMonsterHolder_CWrap.get_uidMonster), new LuaCSFunction(calrivio_Common_SEventPersonUpdateMonsterHolder_CWrap.set_uidMonster));
		L.RegVar("uidHoldPlayer", new LuaCSFunction(calrivio_Common_SEventPersonUpdateMonsterHolder_CWrap.get_uidHoldPlayer), new LuaCSFunction(calrivio_Common_SEventPersonUpdateMonsterHolder_CWrap.set_uidHoldPlayer));
		L.RegVar("nTeamID", new LuaCSFunction(calrivio_Common_SEventPersonUpdateMonsterHolder_CWrap.get_nTeamID), new LuaCSFunction(calrivio_Common_SEventPersonUpdateMonsterHolder_CWrap.set_nTeamID));
		L.RegVar("nGroupID", new LuaCSFunction(calrivio_Common_SEventPersonUpdateMonsterHolder_CWrap.get_nGroupID), new LuaCSFunction(calrivio_Common_SEventPersonUpdateMonsterHolder_CWrap.set_nGroupID));
		L.RegVar("szHoldName", new LuaCSFunction(calrivio_Common_SEventPersonUpdateMonsterHolder_CWrap.get_szHoldName), new LuaCSFunction(calrivio_Common_SEventPersonUpdateMonsterHolder_CWrap.set_szHoldName));
		L.EndClass();
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventPersonUpdateMonsterHolder_C(IntPtr L)
	{
		// New disregards its arguments and pushes the default value: both uid fields and both int
		// ids are 0, and szHoldName is null.
		ToLua.PushValue(L, default(calrivio.Common.SEventPersonUpdateMonsterHolder_C));
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_uidMonster(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonUpdateMonsterHolder_C sEventPersonUpdateMonsterHolder_C = (calrivio.Common.SEventPersonUpdateMonsterHolder_C)obj;
			long uidMonster = sEventPersonUpdateMonsterHolder_C.uidMonster;
			// tolua_pushint64 keeps all 64 bits; a Lua double would lose precision above 2^53, so
			// 9007199254740993 would come back as 9007199254740992.
			LuaDLL.tolua_pushint64(L, uidMonster);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index uidMonster on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_uidHoldPlayer(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonUpdateMonsterHolder_C sEventPersonUpdateMonsterHolder_C = (calrivio.Common.SEventPersonUpdateMonsterHolder_C)obj;
			long uidHoldPlayer = sEventPersonUpdateMonsterHolder_C.uidHoldPlayer;
			LuaDLL.tolua_pushint64(L, uidHoldPlayer);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index uidHoldPlayer on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nTeamID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonUpdateMonsterHolder_C sEventPersonUpdateMonsterHolder_C = (calrivio.Common.SEventPersonUpdateMonsterHolder_C)obj;
			int nTeamID = sEventPersonUpdateMonsterHolder_C.nTeamID;
			// Any int fits exactly in a Lua number, so this plain push loses nothing.
			LuaDLL.lua_pushinteger(L, nTeamID);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nTeamID on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nGroupID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonUpdateMonsterHolder_C sEventPersonUpdateMonsterHolder_C = (calrivio.Common.SEventPersonUpdateMonsterHolder_C)obj;
			int nGroupID = sEventPersonUpdateMonsterHolder_C.nGroupID;
			LuaDLL.lua_pushinteger(L, nGroupID);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nGroupID on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_szHoldName(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonUpdateMonsterHolder_C sEventPersonUpdateMonsterHolder_C = (calrivio.Common.SEventPersonUpdateMonsterHolder_C)obj;
			string szHoldName = sEventPersonUpdateMonsterHolder_C.szHoldName;
			// Lua strings are immutable, so changing szHoldName from Lua must go through
			// set_szHoldName rather than by editing the returned value.
			LuaDLL.lua_pushstring(L, szHoldName);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szHoldName on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_uidMonster(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonUpdateMonsterHolder_C sEventPersonUpdateMonsterHolder_C = (calrivio.Common.SEventPersonUpdateMonsterHolder_C)obj;
			// tolua_checkint64 accepts the int64 value produced by the getters, so a uid read from
			// one instance can be assigned to another without passing through a double.
			long uidMonster = LuaDLL.tolua_checkint64(L, 2);
			sEventPersonUpdateMonsterHolder_C.uidMonster = uidMonster;
			// The assignment above changed only the instance read from slot 1; SetBack stores it
			// into that slot so the Lua-held value carries the new uidMonster.
			ToLua.SetBack(L, 1, sEventPersonUpdateMonsterHolder_C);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index uidMonster on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_uidHoldPlayer(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonUpdateMonsterHolder_C sEventPersonUpdateMonsterHolder_C = (calrivio.Common.SEventPersonUpdateMonsterHolder_C)obj;
			// uidHoldPlayer uses the same int64 path as uidMonster, so player ids above 2^53
			// survive the round trip.
			long uidHoldPlayer = LuaDLL.tolua_checkint64(L, 2);
			sEventPersonUpdateMonsterHolder_C.uidHoldPlayer = uidHoldPlayer;
			ToLua.SetBack(L, 1, sEventPersonUpdateMonsterHolder_C);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index uidHoldPlayer on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nTeamID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonUpdateMonsterHolder_C sEventPersonUpdateMonsterHolder_C = (calrivio.Common.SEventPersonUpdateMonsterHolder_C)obj;
			// This cast truncates toward zero, so a Lua 12.8 becomes team 12 and -0.5 becomes 0.
			int nTeamID = (int)LuaDLL.luaL_checknumber(L, 2);
			sEventPersonUpdateMonsterHolder_C.nTeamID = nTeamID;
			ToLua.SetBack(L, 1, sEventPersonUpdateMonsterHolder_C);
			result = 0;
		}
		catch (Exception ex)
		{
			// obj being null is what selects the fixed nil-index message in toluaL_exception; a
			// non-null obj means a target was found before the failure.
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nTeamID on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nGroupID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonUpdateMonsterHolder_C sEventPersonUpdateMonsterHolder_C = (calrivio.Common.SEventPersonUpdateMonsterHolder_C)obj;
			// This uses the same truncation as nTeamID, so 5.99 stores group 5.
			int nGroupID = (int)LuaDLL.luaL_checknumber(L, 2);
			sEventPersonUpdateMonsterHolder_C.nGroupID = nGroupID;
			ToLua.SetBack(L, 1, sEventPersonUpdateMonsterHolder_C);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index nGroupID on a nil value");
		}
		return result;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_szHoldName(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonUpdateMonsterHolder_C sEventPersonUpdateMonsterHolder_C = (calrivio.Common.SEventPersonUpdateMonsterHolder_C)obj;
			// ToLua.CheckString reads slot 2 as a string, and the edited instance is then written
			// back like in the other setters.
			string szHoldName = ToLua.CheckString(L, 2);
			sEventPersonUpdateMonsterHolder_C.szHoldName = szHoldName;
			ToLua.SetBack(L, 1, sEventPersonUpdateMonsterHolder_C);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index szHoldName on a nil value");
		}
		return result;
	}
}
