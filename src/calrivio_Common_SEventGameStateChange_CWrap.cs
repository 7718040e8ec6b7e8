/*
 * Exposes the game-state-change event type to Lua through the LuaInterface binding API. Register
 * opens a class entry and installs a constructor, string conversion and two integer fields,
 * nOldState and nNewState, each with a getter and a setter. Every callback reads its target from
 * Lua stack slot 1 and returns the count of values it pushed. Each accessor turns any C# exception
 * into a Lua error.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventGameStateChange_CWrap
{
	public calrivio_Common_SEventGameStateChange_CWrap()
	{
	}
	/// <summary>
	/// BeginClass and EndClass bracket the registrations, so every RegFunction and RegVar must sit
	/// between them.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventGameStateChange_C), null, null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(calrivio_Common_SEventGameStateChange_CWrap._Createrkt_Common_SEventGameStateChange_C));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("nOldState", new LuaInterface.LuaCSFunction(calrivio_Common_SEventGameStateChange_CWrap.get_nOldState), new LuaInterface.LuaCSFunction(calrivio_Common_SEventGameStateChange_CWrap.set_nOldState));
		L.RegVar("nNewState", new LuaInterface.LuaCSFunction(calrivio_Common_SEventGameStateChange_CWrap.get_nNewState), new LuaInterface.LuaCSFunction(calrivio_Common_SEventGameStateChange_CWrap.set_nNewState));
		L.EndClass();
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SEventGameStateChange_C(IntPtr L)
	{
		// Arguments passed from Lua are ignored, so New always yields the default value with both
		// fields unset.
		LuaInterface.ToLua.PushValue(L, default(calrivio.Common.SEventGameStateChange_C));
		return 1;
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nOldState(IntPtr L)
	{
		object obj = null;
		try
		{
			// Slot 1 is the object being indexed; if it is nil or of another type, the cast throws
			// and the catch reports it.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventGameStateChange_C sEventGameStateChange_C = (calrivio.Common.SEventGameStateChange_C)obj;
			int arg = sEventGameStateChange_C.nOldState;
			LuaInterface.LuaDLL.lua_pushinteger(L, arg);
			// Returning 1 tells Lua that one result was pushed.
			return 1;
		}
		catch (Exception e)
		{
			// The exception becomes a Lua error carrying this message and the offending object.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nOldState on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nNewState(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventGameStateChange_C sEventGameStateChange_C = (calrivio.Common.SEventGameStateChange_C)obj;
			int arg = sEventGameStateChange_C.nNewState;
			LuaInterface.LuaDLL.lua_pushinteger(L, arg);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNewState on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nOldState(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventGameStateChange_C sEventGameStateChange_C = (calrivio.Common.SEventGameStateChange_C)obj;
			// luaL_checknumber raises a Lua error when slot 2 is not a number; the int cast
			// truncates, so 3.7 becomes 3.
			int nOldState = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sEventGameStateChange_C.nOldState = nOldState;
			// SetBack stores the changed object back into slot 1 so Lua sees the new field value.
			LuaInterface.ToLua.SetBack(L, 1, sEventGameStateChange_C);
			// Setters push nothing, so they return 0.
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nOldState on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nNewState(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventGameStateChange_C sEventGameStateChange_C = (calrivio.Common.SEventGameStateChange_C)obj;
			// Same truncation rule as nOldState, so -2.5 becomes -2.
			int nNewState = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			sEventGameStateChange_C.nNewState = nNewState;
			LuaInterface.ToLua.SetBack(L, 1, sEventGameStateChange_C);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNewState on a nil value");
		}
	}
}
