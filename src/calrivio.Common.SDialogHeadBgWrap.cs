/*
 * Exposes calrivio.Common.SDialogHeadBg to Lua in the same shape as the SDialogBubble wrapper,
 * with five fields and no text-colour field. Register must run on a LuaState to create the class.
 * After that, Lua field reads and writes go through the get_ and set_ callbacks, which take the
 * target object from stack slot 1 and, for writes, the value from slot 2. Failures inside any
 * callback are caught and returned as Lua errors.
 */
using System;
using calrivio.Common;

public class calrivio_Common_SDialogHeadBgWrap
{
	/// <summary>
	/// Each RegVar pairs a Lua field name with its getter and setter, so changing a name string
	/// here changes what Lua scripts must write to reach that field.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SDialogHeadBg), typeof(System.Object));
		L.RegFunction("New", _Createrkt_Common_SDialogHeadBg);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("nId", get_nId, set_nId);
		L.RegVar("szName", get_szName, set_szName);
		L.RegVar("szIconName", get_szIconName, set_szIconName);
		L.RegVar("nMaxLevel", get_nMaxLevel, set_nMaxLevel);
		L.RegVar("szGetWay", get_szGetWay, set_szGetWay);
		L.EndClass();
	}

	/// <summary>
	/// Accepts only a call with no arguments. With a count of 0, a new SDialogHeadBg is pushed as
	/// one result. Any other count raises the invalid-arguments error, and exceptions from
	/// construction become Lua errors in the catch.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SDialogHeadBg(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SDialogHeadBg obj = new calrivio.Common.SDialogHeadBg();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SDialogHeadBg.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Reads nId from the object in slot 1 and pushes it as a Lua integer. If slot 1 is nil or
	/// holds another type, the cast or the field read throws, and the catch reports it with the
	/// nil-index message.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nId(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SDialogHeadBg o = (calrivio.Common.SDialogHeadBg)obj;
			int ret = o.nId;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nId on a nil value");
		}
	}

	/// <summary>
	/// String getters push with lua_pushstring and return the one value they pushed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_szName(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SDialogHeadBg o = (calrivio.Common.SDialogHeadBg)obj;
			string ret = o.szName;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_szIconName(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SDialogHeadBg o = (calrivio.Common.SDialogHeadBg)obj;
			string ret = o.szIconName;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szIconName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nMaxLevel(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SDialogHeadBg o = (calrivio.Common.SDialogHeadBg)obj;
			int ret = o.nMaxLevel;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMaxLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_szGetWay(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SDialogHeadBg o = (calrivio.Common.SDialogHeadBg)obj;
			string ret = o.szGetWay;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szGetWay on a nil value");
		}
	}

	/// <summary>
	/// luaL_checknumber rejects a non-number in slot 2 with a Lua error before anything is
	/// assigned. The int cast then drops the fraction, so 7.99 stores 7.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nId(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SDialogHeadBg o = (calrivio.Common.SDialogHeadBg)obj;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.nId = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nId on a nil value");
		}
	}

	/// <summary>
	/// Assigns the string that ToLua.CheckString takes from slot 2; nothing is pushed, so 0 results
	/// are returned.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_szName(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SDialogHeadBg o = (calrivio.Common.SDialogHeadBg)obj;
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			o.szName = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_szIconName(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SDialogHeadBg o = (calrivio.Common.SDialogHeadBg)obj;
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			o.szIconName = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szIconName on a nil value");
		}
	}

	/// <summary>
	/// Same number path as set_nId: the value is truncated toward zero, and a value outside the int
	/// range, such as -5e9, gives an undefined int under the unchecked cast.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nMaxLevel(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SDialogHeadBg o = (calrivio.Common.SDialogHeadBg)obj;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.nMaxLevel = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMaxLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_szGetWay(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SDialogHeadBg o = (calrivio.Common.SDialogHeadBg)obj;
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			o.szGetWay = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szGetWay on a nil value");
		}
	}
}
