/*
 * Lets Lua scripts create SUIGrowUpRes objects and read or write their eMode and SlotRes members
 * through the accessors that Register attaches. Each accessor takes its target object from stack
 * slot 1, and setters also take the new value from slot 2. Failures inside any callback are caught
 * and reported to Lua as errors.
 */
using System;
using LuaInterface;

/// <summary>
/// Exposes calrivio.UI.SUIGrowUpRes to Lua with a no-argument New, an integer eMode and the SlotRes
/// array of slot settings.
/// </summary>
public class calrivio_UI_SUIGrowUpResWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.UI.SUIGrowUpRes), typeof(System.Object), null);
		L.RegFunction("New", new LuaCSFunction(calrivio_UI_SUIGrowUpResWrap._Createrkt_UI_SUIGrowUpRes));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("eMode", new LuaCSFunction(calrivio_UI_SUIGrowUpResWrap.get_eMode), new LuaCSFunction(calrivio_UI_SUIGrowUpResWrap.set_eMode));
		L.RegVar("SlotRes", new LuaCSFunction(calrivio_UI_SUIGrowUpResWrap.get_SlotRes), new LuaCSFunction(calrivio_UI_SUIGrowUpResWrap.set_SlotRes));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_UI_SUIGrowUpRes(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only the zero-argument form is supported, and passing any argument to New raises a
			// Lua error with the constructor message.
			if (count == 0)
			{
				calrivio.UI.SUIGrowUpRes obj = new calrivio.UI.SUIGrowUpRes();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.SUIGrowUpRes.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SUIGrowUpRes obj = (calrivio.UI.SUIGrowUpRes)o;
			System.Int32 ret = obj.eMode;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index eMode on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SlotRes(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SUIGrowUpRes obj = (calrivio.UI.SUIGrowUpRes)o;
			calrivio.UI.SUIGrowUpSlotRes[] ret = obj.SlotRes;
			// The array is pushed as a single value, and its SUIGrowUpSlotRes elements have their
			// members exposed by calrivio_UI_SUIGrowUpSlotResWrap.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index SlotRes on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_eMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SUIGrowUpRes obj = (calrivio.UI.SUIGrowUpRes)o;
			// A non-number in slot 2 makes luaL_checknumber raise a Lua error, and a fractional
			// number is truncated by the cast, so 3.9 stores 3.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.eMode = arg0;
			// Setters return 0 because they push no result.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index eMode on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_SlotRes(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SUIGrowUpRes obj = (calrivio.UI.SUIGrowUpRes)o;
			// CheckObjectArray reads slot 2 as an array of SUIGrowUpSlotRes, and a mismatching
			// value raises a Lua error before the field is touched.
			calrivio.UI.SUIGrowUpSlotRes[] arg0 = ToLua.CheckObjectArray<calrivio.UI.SUIGrowUpSlotRes>(L, 2);
			obj.SlotRes = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index SlotRes on a nil value");
		}
	}
}
