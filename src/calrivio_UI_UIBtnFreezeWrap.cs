/*
 * Exposes calrivio.UI.UIBtnFreeze to Lua with a zero-argument constructor, CanDo, OnDo and a
 * readable and writable mFreezeTime. Each callback checks its stack, calls the instance member and
 * pushes any result, and exceptions are converted to Lua errors.
 */
using System;
using LuaInterface;

public class calrivio_UI_UIBtnFreezeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.UI.UIBtnFreeze), typeof(System.Object), null);
		L.RegFunction("CanDo", CanDo);
		L.RegFunction("OnDo", OnDo);
		L.RegFunction("New", _Createrkt_UI_UIBtnFreeze);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// mFreezeTime has both a getter and a setter, so Lua can change it per instance.
		L.RegVar("mFreezeTime", get_mFreezeTime, set_mFreezeTime);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_UI_UIBtnFreeze(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Any argument to New raises the ctor error.
			if (count == 0)
			{
				calrivio.UI.UIBtnFreeze obj = new calrivio.UI.UIBtnFreeze();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.UIBtnFreeze.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int CanDo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.UI.UIBtnFreeze obj = (calrivio.UI.UIBtnFreeze)ToLua.CheckObject<calrivio.UI.UIBtnFreeze>(L, 1);
			// The boolean result of CanDo is pushed as the single Lua return value.
			System.Boolean o = obj.CanDo();
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int OnDo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.UI.UIBtnFreeze obj = (calrivio.UI.UIBtnFreeze)ToLua.CheckObject<calrivio.UI.UIBtnFreeze>(L, 1);
			obj.OnDo();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_mFreezeTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.UIBtnFreeze obj = (calrivio.UI.UIBtnFreeze)o;
			System.UInt32 ret = obj.mFreezeTime;
			// The uint is pushed as a Lua number through lua_pushnumber rather than
			// lua_pushinteger.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mFreezeTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_mFreezeTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.UIBtnFreeze obj = (calrivio.UI.UIBtnFreeze)o;
			// The Lua number is truncated by the uint cast, so 1500.8 stores 1500.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.mFreezeTime = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mFreezeTime on a nil value");
		}
	}
}
