/*
 * Gives Lua scripts access to GameFastEvent through a zero-argument New, Set to register a
 * listener for an event kind, FireFastEvent, and a read-only Instance property. FireFastEvent
 * picks which managed overload to call from the number of values on the Lua stack, counting the
 * instance itself in slot 1. Each callback turns thrown exceptions into Lua errors. Argument
 * counts that match no case raise an invalid-arguments error.
 */
using System;
using LuaInterface;

public class calrivio_GameFastEventWrap
{
	public calrivio_GameFastEventWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// Registered with object as its base type.
		L.BeginClass(typeof(calrivio.GameFastEvent), typeof(object), null);
		L.RegFunction("Set", Set);
		L.RegFunction("FireFastEvent", FireFastEvent);
		L.RegFunction("New", _Createrkt_GameFastEvent);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// The null setter makes Instance readable but not assignable from Lua.
		L.RegVar("Instance", get_Instance, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_GameFastEvent(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments passed, and only a call with none, such as
			// GameFastEvent.New(), builds an object.
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				calrivio.GameFastEvent obj = new calrivio.GameFastEvent();
				// PushObject pushes a reference to the new object, and 1 reports that single
				// result.
				ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.GameFastEvent.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Set(IntPtr L)
	{
		try
		{
			// Exactly three values are required: the instance, the event kind and the listener;
			// any other count fails before any of them is read.
			ToLua.CheckArgsCount(L, 3);
			calrivio.GameFastEvent gameFastEvent = (calrivio.GameFastEvent)ToLua.CheckObject<calrivio.GameFastEvent>(L, 1);
			// The enum value is checked against the runtime type passed here rather than through
			// the generic form.
			calrivio.GameFastEvent.EMEventLisenler _event = (calrivio.GameFastEvent.EMEventLisenler)ToLua.CheckObject(L, 2, typeof(calrivio.GameFastEvent.EMEventLisenler));
			// The third value must be an object that implements the listener interface.
			calrivio.IGameFastEventlistener listener = (calrivio.IGameFastEventlistener)ToLua.CheckObject<calrivio.IGameFastEventlistener>(L, 3);
			gameFastEvent.Set(_event, listener);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FireFastEvent(IntPtr L)
	{
		try
		{
			// The count includes the instance, so a call like ev:FireFastEvent(5, data, 1) leaves
			// 4 values and takes the branch with one extra uint.
			int num = LuaDLL.lua_gettop(L);
			if (num == 2)
			{
				calrivio.GameFastEvent gameFastEvent = (calrivio.GameFastEvent)ToLua.CheckObject<calrivio.GameFastEvent>(L, 1);
				uint wParam = (uint)LuaDLL.luaL_checknumber(L, 2);
				// With only the instance and wParam given, null is passed as the second argument.
				gameFastEvent.FireFastEvent(wParam, null);
				return 0;
			}
			if (num == 3)
			{
				calrivio.GameFastEvent gameFastEvent2 = (calrivio.GameFastEvent)ToLua.CheckObject<calrivio.GameFastEvent>(L, 1);
				uint wParam2 = (uint)LuaDLL.luaL_checknumber(L, 2);
				// ToVarObject accepts any Lua value for this slot, so this slot is not
				// type-checked the way the numeric slots are.
				object wLparam = ToLua.ToVarObject(L, 3);
				gameFastEvent2.FireFastEvent(wParam2, wLparam);
				return 0;
			}
			if (num == 4)
			{
				calrivio.GameFastEvent gameFastEvent3 = (calrivio.GameFastEvent)ToLua.CheckObject<calrivio.GameFastEvent>(L, 1);
				uint wParam3 = (uint)LuaDLL.luaL_checknumber(L, 2);
				object wLparam2 = ToLua.ToVarObject(L, 3);
				uint param_ = (uint)LuaDLL.luaL_checknumber(L, 4);
				gameFastEvent3.FireFastEvent(wParam3, wLparam2, param_);
				return 0;
			}
			if (num == 5)
			{
				calrivio.GameFastEvent gameFastEvent4 = (calrivio.GameFastEvent)ToLua.CheckObject<calrivio.GameFastEvent>(L, 1);
				uint wParam4 = (uint)LuaDLL.luaL_checknumber(L, 2);
				object wLparam3 = ToLua.ToVarObject(L, 3);
				uint param_2 = (uint)LuaDLL.luaL_checknumber(L, 4);
				uint par2_ = (uint)LuaDLL.luaL_checknumber(L, 5);
				gameFastEvent4.FireFastEvent(wParam4, wLparam3, param_2, par2_);
				return 0;
			}
			if (num == 6)
			{
				calrivio.GameFastEvent gameFastEvent5 = (calrivio.GameFastEvent)ToLua.CheckObject<calrivio.GameFastEvent>(L, 1);
				uint wParam5 = (uint)LuaDLL.luaL_checknumber(L, 2);
				object wLparam4 = ToLua.ToVarObject(L, 3);
				uint param_3 = (uint)LuaDLL.luaL_checknumber(L, 4);
				uint par2_2 = (uint)LuaDLL.luaL_checknumber(L, 5);
				uint par3_ = (uint)LuaDLL.luaL_checknumber(L, 6);
				gameFastEvent5.FireFastEvent(wParam5, wLparam4, param_3, par2_2, par3_);
				return 0;
			}
			// Counts below 2 or above 6 end up here.
			return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.GameFastEvent.FireFastEvent");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Instance(IntPtr L)
	{
		try
		{
			// Pushes whatever Instance returns at the moment of the read.
			ToLua.PushObject(L, calrivio.GameFastEvent.Instance);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
