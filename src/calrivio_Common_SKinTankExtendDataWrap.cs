/*
 * Exposes the SKinTankExtendData type to Lua through ToLua. Register declares the class with a
 * constructor, a string conversion and four read-write fields, each backed by one static callback
 * below. Every callback takes the target object from Lua stack slot 1, and setters take the new
 * value from slot 2. Any exception, such as a nil or wrong-typed target, is turned into a Lua
 * error by toluaL_exception, carrying the caught object and a field-specific message.
 */
using System;
using LuaInterface;

public class calrivio_Common_SKinTankExtendDataWrap
{
	public static void Register(LuaState L)
	{
		// Null means no base type is registered; the RegFunction and RegVar calls only take effect
		// between BeginClass and EndClass.
		L.BeginClass(typeof(calrivio.Common.SKinTankExtendData), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SKinTankExtendData));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("dwKinID", new LuaCSFunction(get_dwKinID), new LuaCSFunction(set_dwKinID));
		L.RegVar("dwPDBID", new LuaCSFunction(get_dwPDBID), new LuaCSFunction(set_dwPDBID));
		L.RegVar("nIndex", new LuaCSFunction(get_nIndex), new LuaCSFunction(set_nIndex));
		L.RegVar("nHireTime", new LuaCSFunction(get_nHireTime), new LuaCSFunction(set_nHireTime));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SKinTankExtendData(IntPtr L)
	{
		// Returning 1 tells Lua that exactly one result, the new object, is on the stack.
		ToLua.PushValue(L, new calrivio.Common.SKinTankExtendData());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwKinID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankExtendData obj = (calrivio.Common.SKinTankExtendData)o;
			uint ret = obj.dwKinID;
			// A uint widens exactly into a double, so even 4294967295 reaches Lua unchanged.
			LuaDLL.lua_pushnumber(L, (double)ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKinID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwPDBID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankExtendData obj = (calrivio.Common.SKinTankExtendData)o;
			uint ret = obj.dwPDBID;
			LuaDLL.lua_pushnumber(L, (double)ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nIndex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankExtendData obj = (calrivio.Common.SKinTankExtendData)o;
			byte ret = obj.nIndex;
			// The byte converts implicitly to a double with no loss, giving values 0 to 255.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIndex on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nHireTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankExtendData obj = (calrivio.Common.SKinTankExtendData)o;
			int ret = obj.nHireTime;
			// Unlike the uint and byte getters, this int field is pushed as a Lua integer rather
			// than a number.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHireTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwKinID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankExtendData obj = (calrivio.Common.SKinTankExtendData)o;
			// luaL_checknumber raises a Lua error when slot 2 is not a number; the cast drops any
			// fraction, so 7.9 stores 7.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwKinID = arg0;
			// SetBack writes the updated object back into stack slot 1 after the assignment.
			ToLua.SetBack(L, 1, obj);
			// Setters leave no results for Lua, hence 0.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKinID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwPDBID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankExtendData obj = (calrivio.Common.SKinTankExtendData)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwPDBID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nIndex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankExtendData obj = (calrivio.Common.SKinTankExtendData)o;
			// A fractional argument is truncated here, so 2.9 stores 2.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nIndex = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIndex on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nHireTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankExtendData obj = (calrivio.Common.SKinTankExtendData)o;
			// As with the other setters, the fraction is dropped, so -3.5 stores -3.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nHireTime = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHireTime on a nil value");
		}
	}
}
