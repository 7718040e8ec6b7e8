/*
 * Exposes calrivio.Common.SDialogBubble to Lua scripts. Register builds a Lua class for the type
 * with a New constructor, a __tostring hook and six fields, each bound to a getter and a setter
 * defined below. When Lua reads a field, the getter takes the object from stack slot 1, casts it
 * and pushes the field's value. When Lua assigns a field, the setter also reads the new value from
 * slot 2. Every callback catches .NET exceptions and reports them as Lua errors through
 * toluaL_exception.
 */
using System;
using calrivio.Common;

public class calrivio_Common_SDialogBubbleWrap
{
	/// <summary>
	/// Every RegFunction and RegVar call must sit between BeginClass and EndClass, because each one
	/// attaches to the class that BeginClass opened; System.Object is given as the base type.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SDialogBubble), typeof(System.Object));
		L.RegFunction("New", _Createrkt_Common_SDialogBubble);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("nId", get_nId, set_nId);
		L.RegVar("szName", get_szName, set_szName);
		L.RegVar("szIconName", get_szIconName, set_szIconName);
		L.RegVar("szTextColor", get_szTextColor, set_szTextColor);
		L.RegVar("nMaxLevel", get_nMaxLevel, set_nMaxLevel);
		L.RegVar("szGetWay", get_szGetWay, set_szGetWay);
		L.EndClass();
	}

	/// <summary>
	/// Backs Lua's New. lua_gettop counts the arguments, so only New() with no arguments creates an
	/// instance and pushes it as the single result. New(5) sees a count of 1 and raises the
	/// invalid-arguments Lua error.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SDialogBubble(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SDialogBubble obj = new calrivio.Common.SDialogBubble();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SDialogBubble.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// obj is declared outside the try so the catch can pass whatever was fetched, null included,
	/// to toluaL_exception along with the fixed message naming the field. Returning 1 tells Lua
	/// that one value, the pushed integer, is the result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nId(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// If slot 1 held nil, obj is null and this cast succeeds, so the failure is a
			// NullReferenceException on the next line. An object of another type fails here with
			// an InvalidCastException. Both end in the catch.
			calrivio.Common.SDialogBubble o = (calrivio.Common.SDialogBubble)obj;
			int ret = o.nId;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nId on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_szName(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SDialogBubble o = (calrivio.Common.SDialogBubble)obj;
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
			calrivio.Common.SDialogBubble o = (calrivio.Common.SDialogBubble)obj;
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
	static int get_szTextColor(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SDialogBubble o = (calrivio.Common.SDialogBubble)obj;
			string ret = o.szTextColor;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szTextColor on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_nMaxLevel(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SDialogBubble o = (calrivio.Common.SDialogBubble)obj;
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
			calrivio.Common.SDialogBubble o = (calrivio.Common.SDialogBubble)obj;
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
	/// Setters return 0 because an assignment yields no Lua values. luaL_checknumber raises a Lua
	/// error when slot 2 is not a number, and the cast to int truncates toward zero, so 3.7 stores
	/// 3 and -2.9 stores -2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nId(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SDialogBubble o = (calrivio.Common.SDialogBubble)obj;
			// A number beyond the int range, such as 3e9, has no defined result under this
			// unchecked conversion, so the stored value cannot be relied on.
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
	/// String fields take slot 2 through ToLua.CheckString and assign it unchanged; otherwise the
	/// steps match set_nId.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_szName(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SDialogBubble o = (calrivio.Common.SDialogBubble)obj;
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
			calrivio.Common.SDialogBubble o = (calrivio.Common.SDialogBubble)obj;
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			o.szIconName = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szIconName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_szTextColor(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SDialogBubble o = (calrivio.Common.SDialogBubble)obj;
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			o.szTextColor = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szTextColor on a nil value");
		}
	}

	/// <summary>
	/// nMaxLevel goes through the same truncating conversion, so a Lua value of 10.9 becomes 10.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_nMaxLevel(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SDialogBubble o = (calrivio.Common.SDialogBubble)obj;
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
			calrivio.Common.SDialogBubble o = (calrivio.Common.SDialogBubble)obj;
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
