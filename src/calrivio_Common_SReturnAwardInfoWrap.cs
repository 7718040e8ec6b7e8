/*
 * Lets Lua scripts create calrivio.Common.SReturnAwardInfo objects and read and write their seven
 * fields through tolua. Register opens a class entry, binds New and __tostring, and pairs each
 * field with getter and setter callbacks. Five fields are int and one is a string, and both kinds
 * are handled the same way as in the other wrap. m_ShowGoodsList is an array of
 * SReturnAwardGoodsInfo, pushed through ToLua.Push and read back through ToLua.CheckObjectArray.
 * Every callback takes its receiver from stack slot 1 and maps exceptions to Lua errors.
 */
using System;
using UnityEngine;
using LuaInterface;

public class calrivio_Common_SReturnAwardInfoWrap
{
	/// <summary>
	/// Must run against the LuaState for scripts to reach these names through this wrap.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the entry for SReturnAwardInfo with object as base, and EndClass below closes it.
		L.BeginClass(typeof(calrivio.Common.SReturnAwardInfo), typeof(object), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SReturnAwardInfo));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nPrizeID", get_nPrizeID, set_nPrizeID);
		L.RegVar("nAmountID", get_nAmountID, set_nAmountID);
		L.RegVar("nLevelID", get_nLevelID, set_nLevelID);
		L.RegVar("nMoney", get_nMoney, set_nMoney);
		L.RegVar("nGoodID", get_nGoodID, set_nGoodID);
		L.RegVar("strDes", get_strDes, set_strDes);
		// m_ShowGoodsList is the one field whose value is an array rather than a number or string.
		L.RegVar("m_ShowGoodsList", get_m_ShowGoodsList, set_m_ShowGoodsList);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SReturnAwardInfo(IntPtr L)
	{
		try
		{
			// Counts the arguments passed to New from Lua.
			int count = LuaDLL.lua_gettop(L);

			// Only New() with no arguments builds an object. Any argument at all leads to the
			// error branch.
			if (count == 0)
			{
				calrivio.Common.SReturnAwardInfo obj = new calrivio.Common.SReturnAwardInfo();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Raises a Lua error that names SReturnAwardInfo.New.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SReturnAwardInfo.New");
			}
		}
		catch(Exception e)
		{
			// Any exception from the constructor or the push is turned into a Lua error.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPrizeID(IntPtr L)
	{
		object o = null;

		try
		{
			// Slot 1 is the receiver. A nil there makes the cast or the field read throw.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SReturnAwardInfo obj = (calrivio.Common.SReturnAwardInfo)o;
			int ret = obj.nPrizeID;
			// Pushes one integer and reports one result to Lua.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// Passes the receiver along with the message so the helper can report a nil index.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPrizeID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nAmountID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SReturnAwardInfo obj = (calrivio.Common.SReturnAwardInfo)o;
			int ret = obj.nAmountID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAmountID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLevelID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SReturnAwardInfo obj = (calrivio.Common.SReturnAwardInfo)o;
			int ret = obj.nLevelID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevelID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMoney(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SReturnAwardInfo obj = (calrivio.Common.SReturnAwardInfo)o;
			// nMoney is read as a plain int, with no conversion.
			int ret = obj.nMoney;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMoney on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nGoodID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SReturnAwardInfo obj = (calrivio.Common.SReturnAwardInfo)o;
			int ret = obj.nGoodID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strDes(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SReturnAwardInfo obj = (calrivio.Common.SReturnAwardInfo)o;
			// strDes is pushed as a Lua string rather than as an integer.
			string ret = obj.strDes;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strDes on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_ShowGoodsList(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SReturnAwardInfo obj = (calrivio.Common.SReturnAwardInfo)o;
			// The getter reads the array field directly.
			calrivio.Common.SReturnAwardGoodsInfo[] ret = obj.m_ShowGoodsList;
			// Uses the generic ToLua.Push overload because there is no integer or string push for
			// an array.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_ShowGoodsList on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPrizeID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SReturnAwardInfo obj = (calrivio.Common.SReturnAwardInfo)o;
			// Slot 2 must be a number, and fractions are truncated toward zero, so 12.9 becomes
			// 12.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPrizeID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPrizeID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nAmountID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SReturnAwardInfo obj = (calrivio.Common.SReturnAwardInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nAmountID = arg0;
			// Returns 0, as every setter does, because it pushes nothing.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAmountID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLevelID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SReturnAwardInfo obj = (calrivio.Common.SReturnAwardInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLevelID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevelID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMoney(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SReturnAwardInfo obj = (calrivio.Common.SReturnAwardInfo)o;
			// The same truncation applies to nMoney, so 99.5 is stored as 99.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMoney = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMoney on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nGoodID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SReturnAwardInfo obj = (calrivio.Common.SReturnAwardInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGoodID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strDes(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SReturnAwardInfo obj = (calrivio.Common.SReturnAwardInfo)o;
			// Checks that slot 2 is a string before assigning strDes.
			string arg0 = ToLua.CheckString(L, 2);
			obj.strDes = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strDes on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_ShowGoodsList(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SReturnAwardInfo obj = (calrivio.Common.SReturnAwardInfo)o;
			// CheckObjectArray reads slot 2 as an SReturnAwardGoodsInfo array, and raises a Lua
			// error when it cannot convert the value.
			calrivio.Common.SReturnAwardGoodsInfo[] arg0 = ToLua.CheckObjectArray<calrivio.Common.SReturnAwardGoodsInfo>(L, 2);
			// Replaces the whole array reference held by the object rather than changing its
			// elements.
			obj.m_ShowGoodsList = arg0;
			return 0;
		}
		catch(Exception e)
		{
			// Array conversion failures and nil receivers both end in this Lua error.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_ShowGoodsList on a nil value");
		}
	}
}
