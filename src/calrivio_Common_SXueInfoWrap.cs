/*
 * Binds calrivio.Common.SXueInfo to Lua with System.Object as its Lua base class, a New
 * constructor that checks its argument count, __tostring, and two fields. Getters read the object
 * at slot 1 and push one value. Setters assign the value from slot 2 straight onto that object and
 * return 0 with no SetBack, because New hands Lua the instance itself through PushObject.
 */
using System;
using LuaInterface;

public class calrivio_Common_SXueInfoWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SXueInfo), typeof(System.Object));
		L.RegFunction("New", _Createrkt_Common_SXueInfo);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nID", get_nID, set_nID);
		L.RegVar("strXue", get_strXue, set_strXue);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SXueInfo(IntPtr L)
	{
		try
		{
			// lua_gettop gives the argument count, so New() succeeds only when called with no
			// arguments, while New(1) reaches luaL_throw with the invalid-arguments message.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SXueInfo obj = new calrivio.Common.SXueInfo();
				ToLua.PushObject(L, obj);
				return 1;
			}

			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SXueInfo.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SXueInfo obj = (calrivio.Common.SXueInfo)o;
			int ret = obj.nID;
			// nID is an int and is pushed with lua_pushinteger instead of lua_pushnumber.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_strXue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SXueInfo obj = (calrivio.Common.SXueInfo)o;
			string ret = obj.strXue;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strXue on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SXueInfo obj = (calrivio.Common.SXueInfo)o;
			// The double returned by checknumber is cast to int, dropping the fraction, so -2.7
			// becomes -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_strXue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SXueInfo obj = (calrivio.Common.SXueInfo)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.strXue = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strXue on a nil value");
		}
	}
}
