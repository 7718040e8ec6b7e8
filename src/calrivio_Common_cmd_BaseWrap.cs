/*
 * Exposes cmd_Base to Lua. Register builds its class table with reference-count methods, ReSet, a
 * constructor and the read/write fields nParam and strParam, so it has to run on a LuaState before
 * Lua can use them. Each method callback checks that it received exactly the instance, calls the
 * C# member and pushes at most one result. The field accessors read the instance without a type
 * check and let the cast or the member access fail inside try. Any exception is reported to Lua
 * through toluaL_exception.
 */
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_cmd_BaseWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(cmd_Base), typeof(System.Object), null);
		L.RegFunction("GetRefCount", GetRefCount);
		L.RegFunction("IncRef", IncRef);
		L.RegFunction("DecRef", DecRef);
		L.RegFunction("ReSet", ReSet);
		L.RegFunction("New", _Createrkt_Common_cmd_Base);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// RegVar pairs a getter with a setter, so reading or assigning obj.nParam in Lua runs
		// get_nParam or set_nParam.
		L.RegVar("nParam", get_nParam, set_nParam);
		L.RegVar("strParam", get_strParam, set_strParam);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_cmd_Base(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				cmd_Base obj = new cmd_Base();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.cmd_Base.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetRefCount(IntPtr L)
	{
		try
		{
			// The only expected argument is the instance itself, so Lua must call
			// obj:GetRefCount() with colon syntax; a dot call passes nothing and fails this check.
			ToLua.CheckArgsCount(L, 1);
			cmd_Base obj = (cmd_Base)ToLua.CheckObject<cmd_Base>(L, 1);
			int o = obj.GetRefCount();
			// The count produced by the C# method is handed back unchanged as a Lua integer.
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IncRef(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			cmd_Base obj = (cmd_Base)ToLua.CheckObject<cmd_Base>(L, 1);
			// IncRef's own return value is what Lua receives, so Lua sees whatever count the C#
			// method reports.
			int o = obj.IncRef();
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int DecRef(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			cmd_Base obj = (cmd_Base)ToLua.CheckObject<cmd_Base>(L, 1);
			int o = obj.DecRef();
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ReSet(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			cmd_Base obj = (cmd_Base)ToLua.CheckObject<cmd_Base>(L, 1);
			obj.ReSet();
			// Returning 0 gives Lua no results, matching ReSet's lack of a return value.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nParam(IntPtr L)
	{
		// o is declared before try so the catch block can pass along what was read, which is null
		// when the lookup produced nothing, together with the nil-index message.
		object o = null;

		try
		{
			// ToObject does no type check; a nil value gives null and the member access throws,
			// while a wrong type makes the cast throw, and both cases reach the catch.
			o = ToLua.ToObject(L, 1);
			cmd_Base obj = (cmd_Base)o;
			int ret = obj.nParam;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nParam on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strParam(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			cmd_Base obj = (cmd_Base)o;
			string ret = obj.strParam;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strParam on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nParam(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			cmd_Base obj = (cmd_Base)o;
			// luaL_checknumber raises a Lua error when slot 2 is not a number; the int cast
			// truncates, so 2.9 is stored as 2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nParam = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nParam on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strParam(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			cmd_Base obj = (cmd_Base)o;
			// CheckString validates slot 2 as a string before the field is assigned.
			string arg0 = ToLua.CheckString(L, 2);
			obj.strParam = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strParam on a nil value");
		}
	}
}
