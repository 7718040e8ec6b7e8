/*
 * Exposes cmd_EntityView to Lua with cmd_Base named as its base type. Register adds the class's
 * own ReSet, a no-argument constructor and the read/write nViewID field. Each callback follows the
 * same pattern of reading the instance from slot 1 and turning exceptions into Lua errors.
 */
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_cmd_EntityViewWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(cmd_EntityView), typeof(cmd_Base), null);
		// This ReSet callback checks for cmd_EntityView specifically, so a plain cmd_Base passed
		// here is rejected.
		L.RegFunction("ReSet", ReSet);
		L.RegFunction("New", _Createrkt_Common_cmd_EntityView);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nViewID", get_nViewID, set_nViewID);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_cmd_EntityView(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				cmd_EntityView obj = new cmd_EntityView();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.cmd_EntityView.New");
			}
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
			cmd_EntityView obj = (cmd_EntityView)ToLua.CheckObject<cmd_EntityView>(L, 1);
			obj.ReSet();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nViewID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			cmd_EntityView obj = (cmd_EntityView)o;
			uint ret = obj.nViewID;
			// A uint fits exactly in Lua's double, so even 4294967295 is pushed without loss.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nViewID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nViewID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			cmd_EntityView obj = (cmd_EntityView)o;
			// The number from Lua is truncated on conversion, so 12.5 is stored as 12.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.nViewID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nViewID on a nil value");
		}
	}
}
