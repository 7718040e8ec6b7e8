/*
 * Exposes calrivio.Common.SVipLevelSchemeInfo to Lua. Register installs a constructor, a tostring
 * handler, and a getter and setter for each of the two fields. Each of these is a static callback
 * that reads its arguments from the Lua stack. Getters and setters take the object from stack
 * index 1, and setters take the new value from index 2. Caught exceptions are returned through
 * toluaL_exception.
 */
using System;
using LuaInterface;

/// <summary>
/// Exposes calrivio.Common.SVipLevelSchemeInfo to Lua as a class with a no-argument constructor and two
/// read/write fields.
/// </summary>
public class calrivio_Common_SVipLevelSchemeInfoWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar call between BeginClass and EndClass attaches to this
		// class.
		L.BeginClass(typeof(calrivio.Common.SVipLevelSchemeInfo), typeof(System.Object), null);
		L.RegFunction("New", _Createrkt_Common_SVipLevelSchemeInfo);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nVipLevel", get_nVipLevel, set_nVipLevel);
		L.RegVar("dwNeedMoney", get_dwNeedMoney, set_dwNeedMoney);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SVipLevelSchemeInfo(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only a call with no arguments builds an object. For example, New(5) gives count 1
			// and raises the error below.
			if (count == 0)
			{
				calrivio.Common.SVipLevelSchemeInfo obj = new calrivio.Common.SVipLevelSchemeInfo();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SVipLevelSchemeInfo.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nVipLevel(IntPtr L)
	{
		// o is declared outside the try so that the catch can pass the object, possibly null, to
		// toluaL_exception with the nil-index message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SVipLevelSchemeInfo obj = (calrivio.Common.SVipLevelSchemeInfo)o;
			int ret = obj.nVipLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nVipLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwNeedMoney(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SVipLevelSchemeInfo obj = (calrivio.Common.SVipLevelSchemeInfo)o;
			uint ret = obj.dwNeedMoney;
			// The uint is pushed as a Lua number, so values above int.MaxValue, such as
			// 3000000000, keep their value.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwNeedMoney on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nVipLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SVipLevelSchemeInfo obj = (calrivio.Common.SVipLevelSchemeInfo)o;
			// luaL_checknumber raises a Lua error if index 2 is not a number. The cast truncates,
			// so 2.9 stores 2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nVipLevel = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nVipLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwNeedMoney(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SVipLevelSchemeInfo obj = (calrivio.Common.SVipLevelSchemeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwNeedMoney = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwNeedMoney on a nil value");
		}
	}
}
