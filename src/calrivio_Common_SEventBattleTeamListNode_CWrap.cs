/*
 * Exposes the event type SEventBattleTeamListNode_C to Lua through the ToLua binding layer, so
 * scripts can create instances and read or write its six fields by name. Register is called with a
 * LuaState and maps each Lua-visible name to one of the static callbacks below. Each field
 * callback takes its target from Lua argument 1. Getters push one value; setters read argument 2,
 * assign the field and write the instance back to argument 1. Any exception in a callback is
 * handed to toluaL_exception instead of escaping into native Lua code.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventBattleTeamListNode_CWrap
{
	public calrivio_Common_SEventBattleTeamListNode_CWrap()
	{
	}

	/// <summary>
	/// Builds the Lua class table. BeginClass must come first and EndClass last, and every
	/// RegFunction or RegVar call in between attaches to that class; the null base argument means
	/// no base type is registered.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventBattleTeamListNode_C), null, null);
		// New reads no arguments from Lua and always yields a default instance; scripts then fill
		// it through the properties registered below.
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventBattleTeamListNode_CWrap._Createrkt_Common_SEventBattleTeamListNode_C));
		// Lua's tostring on an instance goes through ToLua.op_ToString, which reports the C#
		// ToString of the value.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a field name with a getter and a setter. Reading node.dwBattleTeamID
		// in Lua calls get_dwBattleTeamID, and assigning it calls set_dwBattleTeamID.
		L.RegVar("dwBattleTeamID", new LuaCSFunction(calrivio_Common_SEventBattleTeamListNode_CWrap.get_dwBattleTeamID), new LuaCSFunction(calrivio_Common_SEventBattleTeamListNode_CWrap.set_dwBattleTeamID));
		L.RegVar("dwBattleValue", new LuaCSFunction(calrivio_Common_SEventBattleTeamListNode_CWrap.get_dwBattleValue), new LuaCSFunction(calrivio_Common_SEventBattleTeamListNode_CWrap.set_dwBattleValue));
		L.RegVar("szName", new LuaCSFunction(calrivio_Common_SEventBattleTeamListNode_CWrap.get_szName), new LuaCSFunction(calrivio_Common_SEventBattleTeamListNode_CWrap.set_szName));
		L.RegVar("szLeaderName", new LuaCSFunction(calrivio_Common_SEventBattleTeamListNode_CWrap.get_szLeaderName), new LuaCSFunction(calrivio_Common_SEventBattleTeamListNode_CWrap.set_szLeaderName));
		L.RegVar("byMemberCount", new LuaCSFunction(calrivio_Common_SEventBattleTeamListNode_CWrap.get_byMemberCount), new LuaCSFunction(calrivio_Common_SEventBattleTeamListNode_CWrap.set_byMemberCount));
		L.RegVar("bAccept", new LuaCSFunction(calrivio_Common_SEventBattleTeamListNode_CWrap.get_bAccept), new LuaCSFunction(calrivio_Common_SEventBattleTeamListNode_CWrap.set_bAccept));
		L.EndClass();
	}

	/// <summary>
	/// Marks the static method as callable from native Lua. Ahead-of-time compiled platforms need
	/// this for the delegates created in Register.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventBattleTeamListNode_C(IntPtr L)
	{
		// Pushes default(SEventBattleTeamListNode_C), so numeric fields start at 0 and the string
		// fields start at null.
		ToLua.PushValue<calrivio.Common.SEventBattleTeamListNode_C>(L, default(calrivio.Common.SEventBattleTeamListNode_C));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwBattleTeamID(IntPtr L)
	{
		// obj is declared outside the try so the catch can pass whatever was read from argument 1,
		// or null if that read never happened, to toluaL_exception.
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// If argument 1 is nil or of another type, this cast throws, and the catch below turns
			// that into a Lua error.
			calrivio.Common.SEventBattleTeamListNode_C sEventBattleTeamListNode_C = (calrivio.Common.SEventBattleTeamListNode_C)obj;
			uint dwBattleTeamID = sEventBattleTeamListNode_C.dwBattleTeamID;
			// The uint goes out as a Lua number. A double holds every value from 0 to 4294967295
			// exactly, so nothing is lost.
			LuaDLL.lua_pushnumber(L, (double)dwBattleTeamID);
			return 1;
		}
		catch (Exception e)
		{
			// Raises the error on the Lua side and returns its result as the callback's result
			// count. The nil-index message fits the case where obj is still null.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBattleTeamID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwBattleValue(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBattleTeamListNode_C sEventBattleTeamListNode_C = (calrivio.Common.SEventBattleTeamListNode_C)obj;
			uint dwBattleValue = sEventBattleTeamListNode_C.dwBattleValue;
			LuaDLL.lua_pushnumber(L, (double)dwBattleValue);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBattleValue on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szName(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBattleTeamListNode_C sEventBattleTeamListNode_C = (calrivio.Common.SEventBattleTeamListNode_C)obj;
			string szName = sEventBattleTeamListNode_C.szName;
			LuaDLL.lua_pushstring(L, szName);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szLeaderName(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBattleTeamListNode_C sEventBattleTeamListNode_C = (calrivio.Common.SEventBattleTeamListNode_C)obj;
			string szLeaderName = sEventBattleTeamListNode_C.szLeaderName;
			LuaDLL.lua_pushstring(L, szLeaderName);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szLeaderName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_byMemberCount(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBattleTeamListNode_C sEventBattleTeamListNode_C = (calrivio.Common.SEventBattleTeamListNode_C)obj;
			byte byMemberCount = sEventBattleTeamListNode_C.byMemberCount;
			// Byte values 0 to 255 also go out as plain Lua numbers.
			LuaDLL.lua_pushnumber(L, (double)byMemberCount);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byMemberCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_bAccept(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBattleTeamListNode_C sEventBattleTeamListNode_C = (calrivio.Common.SEventBattleTeamListNode_C)obj;
			byte bAccept = sEventBattleTeamListNode_C.bAccept;
			// Lua receives a number, not a boolean. Because Lua treats 0 as true, a test such as
			// if node.bAccept then passes even when the byte is 0.
			LuaDLL.lua_pushnumber(L, (double)bAccept);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index bAccept on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwBattleTeamID(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBattleTeamListNode_C sEventBattleTeamListNode_C = (calrivio.Common.SEventBattleTeamListNode_C)obj;
			// luaL_checknumber raises a Lua error if argument 2 is not a number. The cast to uint
			// then drops any fraction toward zero, so 12.9 is stored as 12.
			uint dwBattleTeamID = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventBattleTeamListNode_C.dwBattleTeamID = dwBattleTeamID;
			// The field was set on the local taken from argument 1. SetBack stores that local into
			// argument 1 so the Lua-side value carries the new field; without it the assignment
			// would not reach Lua.
			ToLua.SetBack(L, 1, sEventBattleTeamListNode_C);
			// A setter leaves no results on the Lua stack.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBattleTeamID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwBattleValue(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBattleTeamListNode_C sEventBattleTeamListNode_C = (calrivio.Common.SEventBattleTeamListNode_C)obj;
			uint dwBattleValue = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventBattleTeamListNode_C.dwBattleValue = dwBattleValue;
			ToLua.SetBack(L, 1, sEventBattleTeamListNode_C);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwBattleValue on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szName(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBattleTeamListNode_C sEventBattleTeamListNode_C = (calrivio.Common.SEventBattleTeamListNode_C)obj;
			// CheckString reads argument 2 as the new name and raises a Lua error for values it
			// will not accept as a string.
			string szName = ToLua.CheckString(L, 2);
			sEventBattleTeamListNode_C.szName = szName;
			ToLua.SetBack(L, 1, sEventBattleTeamListNode_C);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szLeaderName(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBattleTeamListNode_C sEventBattleTeamListNode_C = (calrivio.Common.SEventBattleTeamListNode_C)obj;
			string szLeaderName = ToLua.CheckString(L, 2);
			sEventBattleTeamListNode_C.szLeaderName = szLeaderName;
			ToLua.SetBack(L, 1, sEventBattleTeamListNode_C);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szLeaderName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_byMemberCount(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBattleTeamListNode_C sEventBattleTeamListNode_C = (calrivio.Common.SEventBattleTeamListNode_C)obj;
			// The number is narrowed to byte, where only 0 to 255 fit; 4.5 is stored as 4.
			byte byMemberCount = (byte)LuaDLL.luaL_checknumber(L, 2);
			sEventBattleTeamListNode_C.byMemberCount = byMemberCount;
			ToLua.SetBack(L, 1, sEventBattleTeamListNode_C);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byMemberCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_bAccept(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventBattleTeamListNode_C sEventBattleTeamListNode_C = (calrivio.Common.SEventBattleTeamListNode_C)obj;
			// bAccept is stored as a byte, so Lua must assign a number such as 0 or 1. Assigning
			// true or false fails in luaL_checknumber.
			byte bAccept = (byte)LuaDLL.luaL_checknumber(L, 2);
			sEventBattleTeamListNode_C.bAccept = bAccept;
			ToLua.SetBack(L, 1, sEventBattleTeamListNode_C);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index bAccept on a nil value");
		}
	}
}
