/*
 * Exposes calrivio.Common.SMSGCountryRelation to Lua through ToLua. Register declares the class, a
 * constructor, a __tostring hook and eight read-write fields, and binds each field to a getter and
 * a setter callback below. Each callback takes the target object from Lua stack slot 1, pushes any
 * results and returns how many it pushed. Setters also read the new value from slot 2 and write
 * the changed object back into slot 1. Exceptions are turned into Lua errors instead of escaping
 * into native code.
 */
using System;
using LuaInterface;

public class calrivio_Common_SMSGCountryRelationWrap
{
	/// <summary>
	/// Must run on a LuaState before scripts use the type. Every RegFunction and RegVar between
	/// BeginClass and EndClass attaches to this class, so they cannot be moved outside that pair.
	/// The null base means no parent type is registered for it.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SMSGCountryRelation), null);
		// Lua scripts construct an instance with SMSGCountryRelation.New(), which reaches this
		// callback.
		L.RegFunction("New", _Createrkt_Common_SMSGCountryRelation);
		// Lets tostring(x) in Lua go through ToLua's shared ToString helper instead of a custom
		// formatter.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Reading x.dwID in Lua runs the getter, and assigning x.dwID = 5 runs the setter. The
		// string given here is the name Lua code must use.
		L.RegVar("dwID", get_dwID, set_dwID);
		L.RegVar("dwCountryID1", get_dwCountryID1, set_dwCountryID1);
		L.RegVar("dwCountryID2", get_dwCountryID2, set_dwCountryID2);
		L.RegVar("nFlag1", get_nFlag1, set_nFlag1);
		L.RegVar("nFlag2", get_nFlag2, set_nFlag2);
		L.RegVar("dwFriendPiont", get_dwFriendPiont, set_dwFriendPiont);
		L.RegVar("nFlag", get_nFlag, set_nFlag);
		L.RegVar("dwTime", get_dwTime, set_dwTime);
		L.EndClass();
	}

	/// <summary>
	/// Marks the static method as callable from the native Lua runtime, which ahead-of-time
	/// compiled builds need for delegates passed to native code.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SMSGCountryRelation(IntPtr L)
	{
		// The return value of 1 tells Lua that one result, the new instance, is on the stack.
		ToLua.PushValue(L, new calrivio.Common.SMSGCountryRelation());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwID(IntPtr L)
	{
		object o = null;

		try
		{
			// Slot 1 is the object being indexed. If it is nil, o stays null and the field access
			// throws, which ends in the catch below.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMSGCountryRelation obj = (calrivio.Common.SMSGCountryRelation)o;
			uint ret = obj.dwID;
			// uint fields are pushed as Lua numbers. A double holds every 32-bit value exactly, so
			// 4000000000 stays positive.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// Passes the exception, whatever was read from slot 1, and a nil-index message to
			// toluaL_exception, which reports the failure to Lua. Its result is what this callback
			// returns.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwCountryID1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMSGCountryRelation obj = (calrivio.Common.SMSGCountryRelation)o;
			uint ret = obj.dwCountryID1;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwCountryID2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMSGCountryRelation obj = (calrivio.Common.SMSGCountryRelation)o;
			uint ret = obj.dwCountryID2;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID2 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nFlag1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMSGCountryRelation obj = (calrivio.Common.SMSGCountryRelation)o;
			int ret = obj.nFlag1;
			// int fields use lua_pushinteger, unlike the uint fields, which use lua_pushnumber.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFlag1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nFlag2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMSGCountryRelation obj = (calrivio.Common.SMSGCountryRelation)o;
			int ret = obj.nFlag2;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFlag2 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwFriendPiont(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMSGCountryRelation obj = (calrivio.Common.SMSGCountryRelation)o;
			uint ret = obj.dwFriendPiont;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFriendPiont on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMSGCountryRelation obj = (calrivio.Common.SMSGCountryRelation)o;
			int ret = obj.nFlag;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMSGCountryRelation obj = (calrivio.Common.SMSGCountryRelation)o;
			uint ret = obj.dwTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMSGCountryRelation obj = (calrivio.Common.SMSGCountryRelation)o;
			// luaL_checknumber raises a Lua error when slot 2 is not a number. The cast drops any
			// fraction, so 7.9 is stored as 7.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwID = arg0;
			// If the type is a value type, the cast above unboxed a copy, and without this
			// write-back the assignment would not reach the Lua-held object.
			ToLua.SetBack(L, 1, obj);
			// A setter returns 0 because it leaves no results for Lua.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwCountryID1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMSGCountryRelation obj = (calrivio.Common.SMSGCountryRelation)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwCountryID1 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwCountryID2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMSGCountryRelation obj = (calrivio.Common.SMSGCountryRelation)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwCountryID2 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID2 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nFlag1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMSGCountryRelation obj = (calrivio.Common.SMSGCountryRelation)o;
			// Flag fields go through the same double read but are cast to int, so -2.5 becomes -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nFlag1 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFlag1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nFlag2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMSGCountryRelation obj = (calrivio.Common.SMSGCountryRelation)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nFlag2 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFlag2 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwFriendPiont(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMSGCountryRelation obj = (calrivio.Common.SMSGCountryRelation)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwFriendPiont = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFriendPiont on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMSGCountryRelation obj = (calrivio.Common.SMSGCountryRelation)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// nFlag is set through the same check, cast and write-back sequence as nFlag1 and
			// nFlag2.
			obj.nFlag = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMSGCountryRelation obj = (calrivio.Common.SMSGCountryRelation)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwTime = arg0;
			// The write-back must come after the assignment; if it came earlier, slot 1 would
			// still hold the old dwTime.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTime on a nil value");
		}
	}
}
