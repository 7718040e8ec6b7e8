/*
 * Binds SEventBattleTeamList_C to Lua in the same way. Register maps dwCount, dwPage, dwPageCount
 * and battleTeamLink to static getter and setter callbacks, and New pushes a default instance. The
 * three uint fields travel as Lua numbers. battleTeamLink carries an array of
 * SEventBattleTeamListNode_C, the type bound by calrivio_Common_SEventBattleTeamListNode_CWrap.
 * Setters write the modified instance back into Lua argument 1 with SetBack, and toluaL_exception
 * turns exceptions into Lua errors.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventBattleTeamList_CWrap
{
	public calrivio_Common_SEventBattleTeamList_CWrap()
	{
	}

	/// <summary>
	/// Only the members registered between BeginClass and EndClass are visible from Lua. A field
	/// left out here cannot be read or set by scripts.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventBattleTeamList_C), null, null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventBattleTeamList_CWrap._Createrkt_Common_SEventBattleTeamList_C));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("dwCount", new LuaCSFunction(calrivio_Common_SEventBattleTeamList_CWrap.get_dwCount), new LuaCSFunction(calrivio_Common_SEventBattleTeamList_CWrap.set_dwCount));
		L.RegVar("dwPage", new LuaCSFunction(calrivio_Common_SEventBattleTeamList_CWrap.get_dwPage), new LuaCSFunction(calrivio_Common_SEventBattleTeamList_CWrap.set_dwPage));
		L.RegVar("dwPageCount", new LuaCSFunction(calrivio_Common_SEventBattleTeamList_CWrap.get_dwPageCount), new LuaCSFunction(calrivio_Common_SEventBattleTeamList_CWrap.set_dwPageCount));
		L.RegVar("battleTeamLink", new LuaCSFunction(calrivio_Common_SEventBattleTeamList_CWrap.get_battleTeamLink), new LuaCSFunction(calrivio_Common_SEventBattleTeamList_CWrap.set_battleTeamLink));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventBattleTeamList_C(IntPtr L)
	{
		// In the default instance the three counters are 0 and battleTeamLink is null until a
		// setter assigns an array.
		ToLua.PushValue<calrivio.Common.SEventBattleTeamList_C>(L, default(calrivio.Common.SEventBattleTeamList_C));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwCount(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// A nil or wrongly typed argument 1 makes this cast throw, and the catch reports the
			// failure to Lua.
			calrivio.Common.SEventBattleTeamList_C sEventBattleTeamList_C = (calrivio.Common.SEventBattleTeamList_C)obj;
			uint dwCount = sEventBattleTeamList_C.dwCount;
			// dwCount, dwPage and dwPageCount are all uint, so each fits exactly in the double
			// that Lua receives.
			LuaDLL.lua_pushnumber(L, (double)dwCount);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwPage(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBattleTeamList_C sEventBattleTeamList_C = (calrivio.Common.SEventBattleTeamList_C)obj;
			uint dwPage = sEventBattleTeamList_C.dwPage;
			LuaDLL.lua_pushnumber(L, (double)dwPage);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPage on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwPageCount(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBattleTeamList_C sEventBattleTeamList_C = (calrivio.Common.SEventBattleTeamList_C)obj;
			uint dwPageCount = sEventBattleTeamList_C.dwPageCount;
			LuaDLL.lua_pushnumber(L, (double)dwPageCount);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPageCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_battleTeamLink(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBattleTeamList_C sEventBattleTeamList_C = (calrivio.Common.SEventBattleTeamList_C)obj;
			calrivio.Common.SEventBattleTeamListNode_C[] battleTeamLink = sEventBattleTeamList_C.battleTeamLink;
			// Pushes the whole array through ToLua's array overload as the single result. Scripts
			// index its elements as node values.
			ToLua.Push(L, battleTeamLink);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index battleTeamLink on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwCount(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBattleTeamList_C sEventBattleTeamList_C = (calrivio.Common.SEventBattleTeamList_C)obj;
			// Non-numbers raise a Lua error, and fractions are cut toward zero, so 3.0 and 3.7
			// both store 3.
			uint dwCount = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventBattleTeamList_C.dwCount = dwCount;
			ToLua.SetBack(L, 1, sEventBattleTeamList_C);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwPage(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBattleTeamList_C sEventBattleTeamList_C = (calrivio.Common.SEventBattleTeamList_C)obj;
			uint dwPage = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventBattleTeamList_C.dwPage = dwPage;
			ToLua.SetBack(L, 1, sEventBattleTeamList_C);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPage on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwPageCount(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBattleTeamList_C sEventBattleTeamList_C = (calrivio.Common.SEventBattleTeamList_C)obj;
			uint dwPageCount = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventBattleTeamList_C.dwPageCount = dwPageCount;
			ToLua.SetBack(L, 1, sEventBattleTeamList_C);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPageCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_battleTeamLink(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBattleTeamList_C sEventBattleTeamList_C = (calrivio.Common.SEventBattleTeamList_C)obj;
			// CheckStructArray reads argument 2 as an array of node values and raises a Lua error
			// if it cannot. The field then refers to the array it returns.
			calrivio.Common.SEventBattleTeamListNode_C[] battleTeamLink = ToLua.CheckStructArray<calrivio.Common.SEventBattleTeamListNode_C>(L, 2);
			sEventBattleTeamList_C.battleTeamLink = battleTeamLink;
			// Writes the updated instance back into argument 1; otherwise the new array would be
			// set only on the local copy.
			ToLua.SetBack(L, 1, sEventBattleTeamList_C);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index battleTeamLink on a nil value");
		}
	}
}
