/*
 * Exposes SEventActorIDValidResult to Lua, so scripts can build one with New, print it, and read
 * or write dwActorID and bFlag as properties. Register must run on the LuaState first. It ties
 * each Lua-side name to a static callback below, which Lua calls with the object in stack slot 1
 * and, for writes, the new value in slot 2.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventActorIDValidResultWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar between BeginClass and EndClass attaches to this type's Lua
		// class table, so new members must stay inside that pair.
		L.BeginClass(typeof(calrivio.Common.SEventActorIDValidResult), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventActorIDValidResult);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("dwActorID", get_dwActorID, set_dwActorID);
		L.RegVar("bFlag", get_bFlag, set_bFlag);
		L.EndClass();
	}

	/// <summary>
	/// New pushes a default-initialised instance through PushValue and returns 1, the number of
	/// values Lua receives.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventActorIDValidResult(IntPtr L)
	{
		calrivio.Common.SEventActorIDValidResult o;
		o=new calrivio.Common.SEventActorIDValidResult();
		ToLua.PushValue(L,o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwActorID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventActorIDValidResult obj = (calrivio.Common.SEventActorIDValidResult)o;
			UInt32 ret=obj.dwActorID;
			// dwActorID is UInt32 and goes out as a Lua number; every UInt32 value fits exactly in
			// a double.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{ 
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwActorID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventActorIDValidResult obj = (calrivio.Common.SEventActorIDValidResult)o;
			Byte ret=obj.bFlag;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{ 
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwActorID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventActorIDValidResult obj = (calrivio.Common.SEventActorIDValidResult)o;
			// luaL_checknumber raises a Lua error if slot 2 is not a number; the cast then drops
			// any fraction, so 7.9 is stored as 7.
			UInt32 arg0=(UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwActorID=arg0;
			// SetBack stores obj into slot 1 again, so the write reaches the Lua-side object even
			// when the cast above produced an unboxed copy.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) { return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwActorID on a nil value"); }
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventActorIDValidResult obj = (calrivio.Common.SEventActorIDValidResult)o;
			Byte arg0=(Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.bFlag=arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) { return LuaDLL.toluaL_exception(L, e, o, "attempt to index bFlag on a nil value"); }
	}
}
