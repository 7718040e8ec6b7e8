/*
 * Exposes a trigger manager type to Lua through ToLua glue. Register opens a class table, installs
 * each static callback under a Lua name, adds a constant and a read-only Instance property, then
 * closes the table. Each callback reads its arguments from the Lua stack, checks their count and
 * types, calls the matching manager method, pushes the result and returns the number of values it
 * pushed. Each callback catches its exceptions and passes them to toluaL_exception, so they do not
 * escape into native code. Register must run on a state before Lua code can use these names.
 */
using System;
using LuaInterface;

public class calrivio_Lua_TriggerManagerWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction, RegConstant and RegVar between BeginClass and EndClass goes into this
		// class table, so that order must be kept.
		L.BeginClass(typeof(global::calrivio.Lua.TriggerManager), typeof(object));
		L.RegFunction("getInstance", new LuaCSFunction(calrivio_Lua_TriggerManagerWrap.getInstance));
		L.RegFunction("CreateTimerTrigger", new LuaCSFunction(calrivio_Lua_TriggerManagerWrap.CreateTimerTrigger));
		L.RegFunction("CreateDateTrigger", new LuaCSFunction(calrivio_Lua_TriggerManagerWrap.CreateDateTrigger));
		L.RegFunction("CreateCommonEventTrigger", new LuaCSFunction(calrivio_Lua_TriggerManagerWrap.CreateCommonEventTrigger));
		L.RegFunction("AddTrigger", new LuaCSFunction(calrivio_Lua_TriggerManagerWrap.AddTrigger));
		L.RegFunction("DeleteTrigger", new LuaCSFunction(calrivio_Lua_TriggerManagerWrap.DeleteTrigger));
		L.RegFunction("OutputStatTriggerInfo", new LuaCSFunction(calrivio_Lua_TriggerManagerWrap.OutputStatTriggerInfo));
		L.RegFunction("FindTrigger", new LuaCSFunction(calrivio_Lua_TriggerManagerWrap.FindTrigger));
		// Lua's New is routed to the constructor wrapper below rather than to a method of the same
		// name.
		L.RegFunction("New", new LuaCSFunction(calrivio_Lua_TriggerManagerWrap._Createrkt_Lua_TriggerManager));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Lua sees the constant as a plain number, 0.
		L.RegConstant("INVALID_TRIGGER_ID", 0.0);
		// No setter is given, so Lua code can read Instance but has nothing to assign through.
		L.RegVar("Instance", new LuaCSFunction(calrivio_Lua_TriggerManagerWrap.get_Instance), null);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets native Lua code call this static method back on ahead-of-time compiled
	/// runtimes; every callback here carries it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Lua_TriggerManager(IntPtr L)
	{
		int result;
		try
		{
			// lua_gettop gives the argument count. Only a call with no arguments builds an object,
			// and any other count raises a Lua error through luaL_throw.
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				global::calrivio.Lua.TriggerManager o = new global::calrivio.Lua.TriggerManager();
				ToLua.PushObject(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Lua.TriggerManager.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int getInstance(IntPtr L)
	{
		int result;
		try
		{
			// Unlike the instance methods below, getInstance expects no self argument, so the
			// count must be exactly zero.
			ToLua.CheckArgsCount(L, 0);
			global::calrivio.Lua.TriggerManager triggerManager = global::calrivio.Lua.TriggerManager.getInstance();
			ToLua.PushObject(L, triggerManager);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CreateTimerTrigger(IntPtr L)
	{
		int result;
		try
		{
			// The four slots are self, the function name, the begin time and the interval.
			ToLua.CheckArgsCount(L, 4);
			global::calrivio.Lua.TriggerManager triggerManager = (global::calrivio.Lua.TriggerManager)ToLua.CheckObject<global::calrivio.Lua.TriggerManager>(L, 1);
			string funcname = ToLua.CheckString(L, 2);
			// luaL_checknumber returns a double, and the cast to int truncates toward zero, so 2.9
			// arrives as 2.
			int begin_time = (int)LuaDLL.luaL_checknumber(L, 3);
			int interval = (int)LuaDLL.luaL_checknumber(L, 4);
			int o = triggerManager.CreateTimerTrigger(funcname, begin_time, interval);
			LuaDLL.lua_pushinteger(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CreateDateTrigger(IntPtr L)
	{
		int result;
		try
		{
			// The eight slots are self, the function name and six date fields, in the order the
			// manager method takes them.
			ToLua.CheckArgsCount(L, 8);
			global::calrivio.Lua.TriggerManager triggerManager = (global::calrivio.Lua.TriggerManager)ToLua.CheckObject<global::calrivio.Lua.TriggerManager>(L, 1);
			string funcname = ToLua.CheckString(L, 2);
			int begin_m = (int)LuaDLL.luaL_checknumber(L, 3);
			int begin_d = (int)LuaDLL.luaL_checknumber(L, 4);
			int begin_h = (int)LuaDLL.luaL_checknumber(L, 5);
			int begin_i = (int)LuaDLL.luaL_checknumber(L, 6);
			int end_m = (int)LuaDLL.luaL_checknumber(L, 7);
			int end_d = (int)LuaDLL.luaL_checknumber(L, 8);
			int o = triggerManager.CreateDateTrigger(funcname, begin_m, begin_d, begin_h, begin_i, end_m, end_d);
			LuaDLL.lua_pushinteger(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CreateCommonEventTrigger(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Overloads are chosen by the type check on slot 6. The uint branch is tried before
			// the ulong branch, so a value that passes both checks takes the uint path.
			if (num == 6 && TypeChecker.CheckTypes<uint>(L, 6))
			{
				global::calrivio.Lua.TriggerManager triggerManager = (global::calrivio.Lua.TriggerManager)ToLua.CheckObject<global::calrivio.Lua.TriggerManager>(L, 1);
				string funcname = ToLua.CheckString(L, 2);
				// The event system and event id are narrowed by explicit casts. luaL_checknumber
				// only confirms that the slot holds a number.
				ushort event_system = (ushort)LuaDLL.luaL_checknumber(L, 3);
				byte event_id = (byte)LuaDLL.luaL_checknumber(L, 4);
				string funcparam = ToLua.CheckString(L, 5);
				// lua_tonumber is enough here because the branch condition has already checked
				// slot 6.
				uint key = (uint)LuaDLL.lua_tonumber(L, 6);
				int o = triggerManager.CreateCommonEventTrigger(funcname, event_system, event_id, funcparam, key);
				LuaDLL.lua_pushinteger(L, o);
				result = 1;
			}
			else if (num == 6 && TypeChecker.CheckTypes<ulong>(L, 6))
			{
				global::calrivio.Lua.TriggerManager triggerManager2 = (global::calrivio.Lua.TriggerManager)ToLua.CheckObject<global::calrivio.Lua.TriggerManager>(L, 1);
				string funcname2 = ToLua.CheckString(L, 2);
				ushort event_system2 = (ushort)LuaDLL.luaL_checknumber(L, 3);
				byte event_id2 = (byte)LuaDLL.luaL_checknumber(L, 4);
				string funcparam2 = ToLua.CheckString(L, 5);
				// The 64-bit key is read with tolua_touint64 rather than through a double.
				ulong key2 = LuaDLL.tolua_touint64(L, 6);
				int o = triggerManager2.CreateCommonEventTrigger(funcname2, event_system2, event_id2, funcparam2, key2);
				LuaDLL.lua_pushinteger(L, o);
				result = 1;
			}
			else
			{
				// This path is reached when there are not exactly six arguments or when slot 6
				// fails both type checks.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Lua.TriggerManager.CreateCommonEventTrigger");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int AddTrigger(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			global::calrivio.Lua.TriggerManager triggerManager = (global::calrivio.Lua.TriggerManager)ToLua.CheckObject<global::calrivio.Lua.TriggerManager>(L, 1);
			// The second argument must be an object that converts to the trigger interface, or
			// CheckObject raises a Lua error.
			global::calrivio.Common.ITrigger trigger = (global::calrivio.Common.ITrigger)ToLua.CheckObject<global::calrivio.Common.ITrigger>(L, 2);
			int o = triggerManager.AddTrigger(trigger);
			LuaDLL.lua_pushinteger(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int DeleteTrigger(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			global::calrivio.Lua.TriggerManager triggerManager = (global::calrivio.Lua.TriggerManager)ToLua.CheckObject<global::calrivio.Lua.TriggerManager>(L, 1);
			int id = (int)LuaDLL.luaL_checknumber(L, 2);
			bool o = triggerManager.DeleteTrigger(id);
			// The deletion outcome is returned to Lua as a boolean, not as a number.
			LuaDLL.lua_pushboolean(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OutputStatTriggerInfo(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			global::calrivio.Lua.TriggerManager triggerManager = (global::calrivio.Lua.TriggerManager)ToLua.CheckObject<global::calrivio.Lua.TriggerManager>(L, 1);
			triggerManager.OutputStatTriggerInfo();
			// Zero tells Lua that nothing was pushed, so the call returns no values.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FindTrigger(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			global::calrivio.Lua.TriggerManager triggerManager = (global::calrivio.Lua.TriggerManager)ToLua.CheckObject<global::calrivio.Lua.TriggerManager>(L, 1);
			// The id is truncated to int in the same way as the numeric arguments above.
			int t_id = (int)LuaDLL.luaL_checknumber(L, 2);
			global::calrivio.Common.ITrigger o = triggerManager.FindTrigger(t_id);
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Instance(IntPtr L)
	{
		int result;
		try
		{
			// The property getter does not check the argument count, since Lua calls it for a
			// field read rather than as a function.
			ToLua.PushObject(L, global::calrivio.Lua.TriggerManager.Instance);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
}
