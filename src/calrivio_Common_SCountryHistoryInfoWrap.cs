/*
 * Exposes SCountryHistoryInfo to Lua scripts through ToLua. Register binds a constructor, a string
 * conversion and a getter/setter pair for each of seven fields. Each getter reads the instance at
 * stack slot 1 and pushes one field. Each setter reads the new value from slot 2, assigns it, then
 * writes the instance back to slot 1 with SetBack. Any exception from conversion, casting or field
 * access becomes a Lua error through toluaL_exception. Register must run on a LuaState before
 * scripts there can use these names.
 */
using System;
using LuaInterface;

public class calrivio_Common_SCountryHistoryInfoWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar up to EndClass attaches to this type's Lua class, so any
		// new member must be registered between this call and EndClass.
		L.BeginClass(typeof(calrivio.Common.SCountryHistoryInfo), null, null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SCountryHistoryInfo));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a getter with a setter, so a Lua read of obj.dwID calls get_dwID and
		// an assignment calls set_dwID with the value in slot 2.
		L.RegVar("dwID", new LuaCSFunction(get_dwID), new LuaCSFunction(set_dwID));
		L.RegVar("dwCountryID", new LuaCSFunction(get_dwCountryID), new LuaCSFunction(set_dwCountryID));
		L.RegVar("dwTime", new LuaCSFunction(get_dwTime), new LuaCSFunction(set_dwTime));
		L.RegVar("nType", new LuaCSFunction(get_nType), new LuaCSFunction(set_nType));
		L.RegVar("nLevel", new LuaCSFunction(get_nLevel), new LuaCSFunction(set_nLevel));
		L.RegVar("szTitle", new LuaCSFunction(get_szTitle), new LuaCSFunction(set_szTitle));
		L.RegVar("szHistory", new LuaCSFunction(get_szHistory), new LuaCSFunction(set_szHistory));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SCountryHistoryInfo(IntPtr L)
	{
	    // The return count tells Lua how many values on the stack are results; here it is the one
	    // new default-constructed instance.
	    ToLua.PushValue(L, new calrivio.Common.SCountryHistoryInfo());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwID(IntPtr L)
	{
		// obj is declared before the try so the catch can pass whatever was read, possibly null,
		// to toluaL_exception along with the message.
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// If slot 1 holds nil or another type, this cast or the field read throws, and the
			// catch turns that into a Lua error instead of letting it escape into native code.
			calrivio.Common.SCountryHistoryInfo sCountryHistoryInfo = (calrivio.Common.SCountryHistoryInfo)obj;
			uint dwID = sCountryHistoryInfo.dwID;
			// Unsigned fields go out as Lua numbers, which are doubles, so every uint value is
			// represented exactly; for example 4294967295 reads back unchanged.
			LuaDLL.lua_pushnumber(L, dwID);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwCountryID(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryInfo sCountryHistoryInfo = (calrivio.Common.SCountryHistoryInfo)obj;
			uint dwCountryID = sCountryHistoryInfo.dwCountryID;
			LuaDLL.lua_pushnumber(L, dwCountryID);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCountryID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwTime(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryInfo sCountryHistoryInfo = (calrivio.Common.SCountryHistoryInfo)obj;
			uint dwTime = sCountryHistoryInfo.dwTime;
			LuaDLL.lua_pushnumber(L, dwTime);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nType(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryInfo sCountryHistoryInfo = (calrivio.Common.SCountryHistoryInfo)obj;
			int nType = sCountryHistoryInfo.nType;
			// Signed fields use lua_pushinteger rather than lua_pushnumber, unlike the uint
			// getters above.
			LuaDLL.lua_pushinteger(L, nType);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nLevel(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryInfo sCountryHistoryInfo = (calrivio.Common.SCountryHistoryInfo)obj;
			int nLevel = sCountryHistoryInfo.nLevel;
			LuaDLL.lua_pushinteger(L, nLevel);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szTitle(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryInfo sCountryHistoryInfo = (calrivio.Common.SCountryHistoryInfo)obj;
			string szTitle = sCountryHistoryInfo.szTitle;
			// String fields are pushed as Lua strings, so the script receives a string value
			// rather than a reference to the C# object.
			LuaDLL.lua_pushstring(L, szTitle);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szTitle on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szHistory(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryInfo sCountryHistoryInfo = (calrivio.Common.SCountryHistoryInfo)obj;
			string szHistory = sCountryHistoryInfo.szHistory;
			LuaDLL.lua_pushstring(L, szHistory);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szHistory on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwID(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryInfo sCountryHistoryInfo = (calrivio.Common.SCountryHistoryInfo)obj;
			// luaL_checknumber raises a Lua error when slot 2 is not a number. For an in-range
			// value, the cast drops any fraction toward zero, so 3.9 is stored as 3.
			uint num = (uint)LuaDLL.luaL_checknumber(L, 2);
			sCountryHistoryInfo.dwID = num;
			// Stores the modified instance back into slot 1 so the value Lua holds reflects the
			// assignment. The setter returns 0 because it leaves no results.
			ToLua.SetBack(L, 1, sCountryHistoryInfo);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwCountryID(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryInfo sCountryHistoryInfo = (calrivio.Common.SCountryHistoryInfo)obj;
			uint num = (uint)LuaDLL.luaL_checknumber(L, 2);
			sCountryHistoryInfo.dwCountryID = num;
			ToLua.SetBack(L, 1, sCountryHistoryInfo);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCountryID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwTime(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryInfo sCountryHistoryInfo = (calrivio.Common.SCountryHistoryInfo)obj;
			// This follows the same check, truncate, assign and write-back steps as set_dwID, with
			// a value of 12.7 stored as 12.
			uint num = (uint)LuaDLL.luaL_checknumber(L, 2);
			sCountryHistoryInfo.dwTime = num;
			ToLua.SetBack(L, 1, sCountryHistoryInfo);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nType(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryInfo sCountryHistoryInfo = (calrivio.Common.SCountryHistoryInfo)obj;
			// Signed fields use an int cast, which also truncates toward zero for in-range values,
			// so -2.5 becomes -2.
			int num = (int)LuaDLL.luaL_checknumber(L, 2);
			sCountryHistoryInfo.nType = num;
			ToLua.SetBack(L, 1, sCountryHistoryInfo);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nLevel(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryInfo sCountryHistoryInfo = (calrivio.Common.SCountryHistoryInfo)obj;
			int num = (int)LuaDLL.luaL_checknumber(L, 2);
			sCountryHistoryInfo.nLevel = num;
			ToLua.SetBack(L, 1, sCountryHistoryInfo);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szTitle(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryInfo sCountryHistoryInfo = (calrivio.Common.SCountryHistoryInfo)obj;
			// String setters read slot 2 with CheckString instead of luaL_checknumber. Apart from
			// that conversion, they follow the numeric setter steps.
			string szTitle = ToLua.CheckString(L, 2);
			sCountryHistoryInfo.szTitle = szTitle;
			ToLua.SetBack(L, 1, sCountryHistoryInfo);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szTitle on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szHistory(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryHistoryInfo sCountryHistoryInfo = (calrivio.Common.SCountryHistoryInfo)obj;
			// As in set_szTitle, SetBack must follow the assignment, or the change may not reach
			// the object Lua holds.
			string szHistory = ToLua.CheckString(L, 2);
			sCountryHistoryInfo.szHistory = szHistory;
			ToLua.SetBack(L, 1, sCountryHistoryInfo);
			return 0;
		}
		catch (Exception e)
		{
			// The message passed here is reported along with obj, which stays null if ToObject
			// itself threw.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szHistory on a nil value");
		}
	}
}
