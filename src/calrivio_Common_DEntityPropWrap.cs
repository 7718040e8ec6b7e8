/*
 * Exposes calrivio.Common.DEntityProp to Lua. Register binds a no-argument constructor, a string
 * conversion, one numeric constant and eight static fields. Each field gets a getter and no
 * setter, so Lua sees it as read-only. Each getter reads the static field each time it runs, so
 * Lua sees the value the field holds at that access. Every callback turns C# exceptions into Lua
 * errors through toluaL_exception.
 */
using System;
using LuaInterface;

public class calrivio_Common_DEntityPropWrap
{
	public calrivio_Common_DEntityPropWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.DEntityProp), typeof(object), null);
		L.RegFunction("New", _Createrkt_Common_DEntityProp);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Passing null as the setter binds only the read path for this field; the same pattern
		// repeats for the seven fields below.
		L.RegVar("BASELEVELICON", get_BASELEVELICON, null);
		L.RegVar("BASELEVELICON_YUAN", get_BASELEVELICON_YUAN, null);
		L.RegVar("GLOBAL_VOCATIONNAME", get_GLOBAL_VOCATIONNAME, null);
		L.RegVar("SMELT_BASE_LEVEL_COLOR", get_SMELT_BASE_LEVEL_COLOR, null);
		L.RegVar("DROP_EQUIPMENT_BASE_LEVEL_COLOR", get_DROP_EQUIPMENT_BASE_LEVEL_COLOR, null);
		L.RegVar("WING_RANK_NAME", get_WING_RANK_NAME, null);
		L.RegVar("QualityColorLevel", get_QualityColorLevel, null);
		L.RegVar("MeridiansPointPic", get_MeridiansPointPic, null);
		// This is the only constant in this class; as a double it reaches Lua as the number 60.
		L.RegConstant("PERSON_QILINGPLACE_MAX", 60.0);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_DEntityProp(System.IntPtr L)
	{
		try
		{
			// The construction path is taken only when the argument count is zero; any argument at
			// all falls through to the error.
			int count = LuaDLL.lua_gettop(L);
			if (count == 0)
			{
				calrivio.Common.DEntityProp obj = new calrivio.Common.DEntityProp();
				ToLua.PushObject(L, obj);
				return 1;
			}
			// The message names the Lua entry point, DEntityProp.New, so the failing script call
			// can be located.
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.DEntityProp.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BASELEVELICON(System.IntPtr L)
	{
		try
		{
			// ToLua.Push picks its overload from the field's static type, so the Lua-side value
			// type follows the field's declaration.
			ToLua.Push(L, calrivio.Common.DEntityProp.BASELEVELICON);
			// Returning 1 tells Lua that exactly one value was pushed.
			return 1;
		}
		catch (Exception e)
		{
			// Failures while reading or pushing the field surface in Lua as errors rather than as
			// C# exceptions.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BASELEVELICON_YUAN(System.IntPtr L)
	{
		try
		{
			ToLua.Push(L, calrivio.Common.DEntityProp.BASELEVELICON_YUAN);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GLOBAL_VOCATIONNAME(System.IntPtr L)
	{
		try
		{
			ToLua.Push(L, calrivio.Common.DEntityProp.GLOBAL_VOCATIONNAME);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SMELT_BASE_LEVEL_COLOR(System.IntPtr L)
	{
		try
		{
			// This getter has the same shape as the others: one push, one result and the exception
			// conversion.
			ToLua.Push(L, calrivio.Common.DEntityProp.SMELT_BASE_LEVEL_COLOR);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DROP_EQUIPMENT_BASE_LEVEL_COLOR(System.IntPtr L)
	{
		try
		{
			ToLua.Push(L, calrivio.Common.DEntityProp.DROP_EQUIPMENT_BASE_LEVEL_COLOR);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WING_RANK_NAME(System.IntPtr L)
	{
		try
		{
			ToLua.Push(L, calrivio.Common.DEntityProp.WING_RANK_NAME);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_QualityColorLevel(System.IntPtr L)
	{
		try
		{
			// The field is read during this call, so a C# change made after Register is still
			// visible to Lua.
			ToLua.Push(L, calrivio.Common.DEntityProp.QualityColorLevel);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MeridiansPointPic(System.IntPtr L)
	{
		try
		{
			// This getter is the last of the eight, matching the RegVar entry for
			// MeridiansPointPic.
			ToLua.Push(L, calrivio.Common.DEntityProp.MeridiansPointPic);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
