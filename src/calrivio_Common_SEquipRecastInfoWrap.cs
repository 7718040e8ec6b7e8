/*
 * Binds calrivio.Common.SEquipRecastInfo for Lua. Register lists a zero-argument New constructor,
 * a tostring hook and four integer fields, and each field maps to a getter that pushes one integer
 * and a setter that pushes nothing. Callbacks receive the raw Lua state pointer, take the instance
 * from stack slot 1 and, in setters, the value from slot 2. Exceptions such as a bad cast or a nil
 * instance are caught and handed to toluaL_exception rather than left to propagate out of the
 * callback.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEquipRecastInfoWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEquipRecastInfo), typeof(System.Object));
		L.RegFunction("New", _Createrkt_Common_SEquipRecastInfo);
		// tostring(x) in Lua goes through the shared ToLua.op_ToString helper rather than a
		// function written for this type.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("nEquipID", get_nEquipID, set_nEquipID);
		L.RegVar("nStuffID", get_nStuffID, set_nStuffID);
		L.RegVar("nStuffNum", get_nStuffNum, set_nStuffNum);
		L.RegVar("nNeedMoney", get_nNeedMoney, set_nNeedMoney);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEquipRecastInfo(IntPtr L)
	{
		try
		{
			// lua_gettop counts the arguments given to New. With zero, a fresh object is pushed
			// and the return value of 1 tells Lua there is one result.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SEquipRecastInfo obj = new calrivio.Common.SEquipRecastInfo();
				ToLua.PushObject(L, obj);
				return 1;
			}

			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SEquipRecastInfo.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nEquipID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// A userdata of any other type in slot 1 makes this cast throw InvalidCastException,
			// which is reported through the same catch.
			calrivio.Common.SEquipRecastInfo obj = (calrivio.Common.SEquipRecastInfo)o;
			int ret = obj.nEquipID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEquipID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nStuffID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipRecastInfo obj = (calrivio.Common.SEquipRecastInfo)o;
			int ret = obj.nStuffID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStuffID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nStuffNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipRecastInfo obj = (calrivio.Common.SEquipRecastInfo)o;
			int ret = obj.nStuffNum;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStuffNum on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nNeedMoney(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipRecastInfo obj = (calrivio.Common.SEquipRecastInfo)o;
			int ret = obj.nNeedMoney;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedMoney on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nEquipID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipRecastInfo obj = (calrivio.Common.SEquipRecastInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nEquipID = arg0;
			// Returning 0 tells Lua that the setter leaves no results on the stack.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEquipID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nStuffID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipRecastInfo obj = (calrivio.Common.SEquipRecastInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nStuffID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStuffID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nStuffNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipRecastInfo obj = (calrivio.Common.SEquipRecastInfo)o;
			// A fractional count such as 4.9 is truncated to 4 before it is stored.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nStuffNum = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStuffNum on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nNeedMoney(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipRecastInfo obj = (calrivio.Common.SEquipRecastInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nNeedMoney = arg0;
			return 0;
		}
		catch (Exception e)
		{
			// The getter and setter for nNeedMoney pass the same message, so a failed read and a
			// failed write look alike in the Lua error.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedMoney on a nil value");
		}
	}
}
