/*
 * Lets Lua scripts create and edit SEventKin_DelMember_C values through the tolua binding.
 * Register binds New, __tostring and getter and setter pairs for four fields. Getters read the
 * instance from slot 1 and push one number. Setters read a number from slot 2, cast it to the
 * field's type, assign it and write the instance back into slot 1 so that the change is kept.
 */
using System;
using LuaInterface;

/// <summary>
/// The class keeps no state; each callback works only on the Lua stack of the call.
/// </summary>
public class calrivio_Common_SEventKin_DelMember_CWrap
{
	public calrivio_Common_SEventKin_DelMember_CWrap()
	{
	}

	/// <summary>
	/// Every RegVar must come between BeginClass and EndClass; scripts can reach a field only under
	/// the exact name string given here.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventKin_DelMember_C), null, null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventKin_DelMember_CWrap._Createrkt_Common_SEventKin_DelMember_C));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("dwKinID", new LuaCSFunction(calrivio_Common_SEventKin_DelMember_CWrap.get_dwKinID), new LuaCSFunction(calrivio_Common_SEventKin_DelMember_CWrap.set_dwKinID));
		L.RegVar("nKinState", new LuaCSFunction(calrivio_Common_SEventKin_DelMember_CWrap.get_nKinState), new LuaCSFunction(calrivio_Common_SEventKin_DelMember_CWrap.set_nKinState));
		L.RegVar("dwPDBID", new LuaCSFunction(calrivio_Common_SEventKin_DelMember_CWrap.get_dwPDBID), new LuaCSFunction(calrivio_Common_SEventKin_DelMember_CWrap.set_dwPDBID));
		L.RegVar("bIsOnline", new LuaCSFunction(calrivio_Common_SEventKin_DelMember_CWrap.get_bIsOnline), new LuaCSFunction(calrivio_Common_SEventKin_DelMember_CWrap.set_bIsOnline));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventKin_DelMember_C(IntPtr L)
	{
		// The new instance starts with every field at its default, so nKinState and bIsOnline read
		// as 0 until they are set.
		ToLua.PushValue(L, default(calrivio.Common.SEventKin_DelMember_C));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwKinID(IntPtr L)
	{
		// obj stays outside the try so the catch block can pass what slot 1 held to
		// toluaL_exception along with the field message.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// A nil or wrongly typed slot 1 makes this cast throw, which the catch block turns
			// into a Lua error.
			calrivio.Common.SEventKin_DelMember_C sEventKin_DelMember_C = (calrivio.Common.SEventKin_DelMember_C)obj;
			uint dwKinID = sEventKin_DelMember_C.dwKinID;
			LuaDLL.lua_pushnumber(L, dwKinID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwKinID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nKinState(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_DelMember_C sEventKin_DelMember_C = (calrivio.Common.SEventKin_DelMember_C)obj;
			int nKinState = sEventKin_DelMember_C.nKinState;
			// nKinState is pushed with lua_pushinteger. The unsigned fields use lua_pushnumber, so
			// the Lua number type can differ between fields.
			LuaDLL.lua_pushinteger(L, nKinState);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nKinState on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwPDBID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_DelMember_C sEventKin_DelMember_C = (calrivio.Common.SEventKin_DelMember_C)obj;
			uint dwPDBID = sEventKin_DelMember_C.dwPDBID;
			LuaDLL.lua_pushnumber(L, dwPDBID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPDBID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_bIsOnline(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_DelMember_C sEventKin_DelMember_C = (calrivio.Common.SEventKin_DelMember_C)obj;
			byte bIsOnline = sEventKin_DelMember_C.bIsOnline;
			// bIsOnline is a byte, so Lua sees a number such as 0 or 1 rather than a boolean.
			LuaDLL.lua_pushnumber(L, (double)bIsOnline);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index bIsOnline on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwKinID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_DelMember_C sEventKin_DelMember_C = (calrivio.Common.SEventKin_DelMember_C)obj;
			uint dwKinID = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventKin_DelMember_C.dwKinID = dwKinID;
			// The cast made a copy, so SetBack is what stores the changed instance back into slot
			// 1. Without it, the assignment would be lost.
			ToLua.SetBack(L, 1, sEventKin_DelMember_C);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwKinID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nKinState(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_DelMember_C sEventKin_DelMember_C = (calrivio.Common.SEventKin_DelMember_C)obj;
			// The int cast truncates toward zero, so -2.5 stores -2.
			int nKinState = (int)LuaDLL.luaL_checknumber(L, 2);
			sEventKin_DelMember_C.nKinState = nKinState;
			ToLua.SetBack(L, 1, sEventKin_DelMember_C);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nKinState on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwPDBID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_DelMember_C sEventKin_DelMember_C = (calrivio.Common.SEventKin_DelMember_C)obj;
			uint dwPDBID = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventKin_DelMember_C.dwPDBID = dwPDBID;
			ToLua.SetBack(L, 1, sEventKin_DelMember_C);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwPDBID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_bIsOnline(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_DelMember_C sEventKin_DelMember_C = (calrivio.Common.SEventKin_DelMember_C)obj;
			// luaL_checknumber rejects a Lua boolean, so scripts must assign a number such as 1,
			// not true. A fraction is dropped, so 1.8 stores 1.
			byte bIsOnline = (byte)LuaDLL.luaL_checknumber(L, 2);
			sEventKin_DelMember_C.bIsOnline = bIsOnline;
			ToLua.SetBack(L, 1, sEventKin_DelMember_C);
			// A setter leaves no results on the stack.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index bIsOnline on a nil value");
		}
		return result;
	}
}
