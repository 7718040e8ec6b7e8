/*
 * Binds TAuctionItemContext to Lua: New, __tostring, and integer fields nAucItemID, nCurTurn and
 * nParticipantNum, each with its own getter and setter. The type is pushed with PushValue, so the
 * setter path is cast from slot 1, assign, then SetBack into slot 1. Without the SetBack step, a
 * Lua assignment would be discarded. Getters push plain integers. Failures become Lua errors that
 * carry the nil-index message.
 */
using System;
using LuaInterface;
using calrivio;
using calrivio.Common;

public class calrivio_Common_TAuctionItemContextWrap
{
	public calrivio_Common_TAuctionItemContextWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(TAuctionItemContext), null, null);
		L.RegFunction("New", _Createrkt_Common_TAuctionItemContext);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nAucItemID", get_nAucItemID, set_nAucItemID);
		L.RegVar("nCurTurn", get_nCurTurn, set_nCurTurn);
		L.RegVar("nParticipantNum", get_nParticipantNum, set_nParticipantNum);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_TAuctionItemContext(IntPtr L)
	{
		// New takes no checked arguments and has no try block; extra arguments are ignored.
		calrivio.Common.TAuctionItemContext obj = new calrivio.Common.TAuctionItemContext();
		ToLua.PushValue(L, obj);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nAucItemID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionItemContext obj = (calrivio.Common.TAuctionItemContext)o;
			int ret = obj.nAucItemID;
			// If slot 1 holds nil, the cast or the field read throws, and the catch reports the
			// nil-index message for nCurTurn.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAucItemID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nCurTurn(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionItemContext obj = (calrivio.Common.TAuctionItemContext)o;
			int ret = obj.nCurTurn;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCurTurn on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nParticipantNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionItemContext obj = (calrivio.Common.TAuctionItemContext)o;
			int ret = obj.nParticipantNum;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nParticipantNum on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nAucItemID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionItemContext obj = (calrivio.Common.TAuctionItemContext)o;
			// Fractions are discarded by the int cast, e.g. 7.5 stores 7.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nAucItemID = arg0;
			// SetBack stores the modified copy into argument 1; skipping it leaves the Lua value's
			// nAucItemID unchanged.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAucItemID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nCurTurn(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionItemContext obj = (calrivio.Common.TAuctionItemContext)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nCurTurn = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCurTurn on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nParticipantNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.TAuctionItemContext obj = (calrivio.Common.TAuctionItemContext)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Any int is accepted, including negatives; no range check is done on the participant
			// count.
			obj.nParticipantNum = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nParticipantNum on a nil value");
		}
	}

}
