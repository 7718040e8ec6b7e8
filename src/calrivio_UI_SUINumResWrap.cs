/*
 * Makes SUINumRes creatable from Lua and lets scripts read and assign its eType and resNum members
 * through the accessors that Register binds. As in the other wraps, each callback takes its target
 * from stack slot 1, setters take the value from slot 2, and exceptions are converted into Lua
 * errors.
 */
using System;
using LuaInterface;

/// <summary>
/// Exposes calrivio.UI.SUINumRes to Lua. It is a number-image set tagged by an EMNumResType eType, with
/// resNum holding its image references.
/// </summary>
public class calrivio_UI_SUINumResWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.UI.SUINumRes), typeof(System.Object), null);
		L.RegFunction("New", new LuaCSFunction(calrivio_UI_SUINumResWrap._Createrkt_UI_SUINumRes));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("eType", new LuaCSFunction(calrivio_UI_SUINumResWrap.get_eType), new LuaCSFunction(calrivio_UI_SUINumResWrap.set_eType));
		L.RegVar("resNum", new LuaCSFunction(calrivio_UI_SUINumResWrap.get_resNum), new LuaCSFunction(calrivio_UI_SUINumResWrap.set_resNum));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_UI_SUINumRes(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// New accepts no arguments, and any call with arguments raises a Lua error.
			if (count == 0)
			{
				calrivio.UI.SUINumRes obj = new calrivio.UI.SUINumRes();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.SUINumRes.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SUINumRes obj = (calrivio.UI.SUINumRes)o;
			calrivio.UI.EMNumResType ret = obj.eType;
			// eType is pushed with ToLua.Push, not with the lua_pushinteger call the int fields
			// use.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index eType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_resNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SUINumRes obj = (calrivio.UI.SUINumRes)o;
			ResourceRef[] ret = obj.resNum;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resNum on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_eType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SUINumRes obj = (calrivio.UI.SUINumRes)o;
			// CheckObject with the EMNumResType type raises a Lua error when slot 2 is not that
			// enum, and the cast then unboxes the result.
			calrivio.UI.EMNumResType arg0 = (calrivio.UI.EMNumResType)ToLua.CheckObject(L, 2, typeof(calrivio.UI.EMNumResType));
			obj.eType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index eType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_resNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SUINumRes obj = (calrivio.UI.SUINumRes)o;
			// Slot 2 must hold a ResourceRef array, which CheckObjectArray verifies before the
			// field is replaced.
			ResourceRef[] arg0 = ToLua.CheckObjectArray<ResourceRef>(L, 2);
			obj.resNum = arg0;
			// Returning 0 tells Lua the setter pushes no results.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resNum on a nil value");
		}
	}
}
