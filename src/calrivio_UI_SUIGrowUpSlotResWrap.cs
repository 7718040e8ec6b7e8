/*
 * Exposes SUIGrowUpSlotRes, the settings for one slot, to Lua. Register binds New, __tostring and
 * a get_/set_ pair for each of its five members. Lua calls these callbacks with the target object
 * in stack slot 1 and, for setters, the new value in slot 2. Getters push exactly one value and
 * return 1, and setters push nothing and return 0. Every callback catches exceptions and converts
 * them into Lua errors, so a bad receiver or argument is reported to the script instead of
 * surfacing as a managed exception in native code.
 */
using System;
using LuaInterface;

public class calrivio_UI_SUIGrowUpSlotResWrap
{
	public static void Register(LuaState L)
	{
		// The RegVar calls pair each Lua field name with its getter and setter, and EndClass
		// closes the class that BeginClass opened.
		L.BeginClass(typeof(calrivio.UI.SUIGrowUpSlotRes), typeof(System.Object), null);
		L.RegFunction("New", new LuaCSFunction(calrivio_UI_SUIGrowUpSlotResWrap._Createrkt_UI_SUIGrowUpSlotRes));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("nSlotID", new LuaCSFunction(calrivio_UI_SUIGrowUpSlotResWrap.get_nSlotID), new LuaCSFunction(calrivio_UI_SUIGrowUpSlotResWrap.set_nSlotID));
		L.RegVar("resIcon", new LuaCSFunction(calrivio_UI_SUIGrowUpSlotResWrap.get_resIcon), new LuaCSFunction(calrivio_UI_SUIGrowUpSlotResWrap.set_resIcon));
		L.RegVar("arrEffect", new LuaCSFunction(calrivio_UI_SUIGrowUpSlotResWrap.get_arrEffect), new LuaCSFunction(calrivio_UI_SUIGrowUpSlotResWrap.set_arrEffect));
		L.RegVar("strDes", new LuaCSFunction(calrivio_UI_SUIGrowUpSlotResWrap.get_strDes), new LuaCSFunction(calrivio_UI_SUIGrowUpSlotResWrap.set_strDes));
		L.RegVar("clDes", new LuaCSFunction(calrivio_UI_SUIGrowUpSlotResWrap.get_clDes), new LuaCSFunction(calrivio_UI_SUIGrowUpSlotResWrap.set_clDes));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_UI_SUIGrowUpSlotRes(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Any argument at all is rejected, so New(5) raises the ctor error rather than
			// ignoring the 5.
			if (count == 0)
			{
				calrivio.UI.SUIGrowUpSlotRes obj = new calrivio.UI.SUIGrowUpSlotRes();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.SUIGrowUpSlotRes.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nSlotID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// A receiver that is not an SUIGrowUpSlotRes fails this cast, and the catch reports it
			// to Lua together with o.
			calrivio.UI.SUIGrowUpSlotRes obj = (calrivio.UI.SUIGrowUpSlotRes)o;
			System.Int32 ret = obj.nSlotID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSlotID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_resIcon(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SUIGrowUpSlotRes obj = (calrivio.UI.SUIGrowUpSlotRes)o;
			ResourceRef ret = obj.resIcon;
			// The ResourceRef goes through PushObject, the same call New uses for its freshly
			// built object.
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resIcon on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_arrEffect(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SUIGrowUpSlotRes obj = (calrivio.UI.SUIGrowUpSlotRes)o;
			calrivio.UI.SSlotEffectID[] ret = obj.arrEffect;
			// The elements are SSlotEffectID objects, and their level and effect fields are
			// reached from Lua through calrivio_UI_SSlotEffectIDWrap.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index arrEffect on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_strDes(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SUIGrowUpSlotRes obj = (calrivio.UI.SUIGrowUpSlotRes)o;
			System.String ret = obj.strDes;
			// lua_pushstring hands the C# string back to Lua as a Lua string.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strDes on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_clDes(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SUIGrowUpSlotRes obj = (calrivio.UI.SUIGrowUpSlotRes)o;
			UnityEngine.Color ret = obj.clDes;
			// The Color is pushed through the ToLua.Push overload chosen for UnityEngine.Color.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index clDes on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nSlotID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SUIGrowUpSlotRes obj = (calrivio.UI.SUIGrowUpSlotRes)o;
			// The cast truncates toward zero, so assigning 4.5 stores 4, and a non-number raises a
			// Lua error in luaL_checknumber.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nSlotID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSlotID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_resIcon(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SUIGrowUpSlotRes obj = (calrivio.UI.SUIGrowUpSlotRes)o;
			// CheckObject<ResourceRef> raises a Lua error when slot 2 does not hold a ResourceRef,
			// so the field is assigned only after that check passes.
			ResourceRef arg0 = (ResourceRef)ToLua.CheckObject<ResourceRef>(L, 2);
			obj.resIcon = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resIcon on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_arrEffect(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SUIGrowUpSlotRes obj = (calrivio.UI.SUIGrowUpSlotRes)o;
			// The replacement array must be an SSlotEffectID array, which CheckObjectArray checks
			// before the old array is overwritten.
			calrivio.UI.SSlotEffectID[] arg0 = ToLua.CheckObjectArray<calrivio.UI.SSlotEffectID>(L, 2);
			obj.arrEffect = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index arrEffect on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_strDes(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SUIGrowUpSlotRes obj = (calrivio.UI.SUIGrowUpSlotRes)o;
			// CheckString reads slot 2 as the new description string.
			System.String arg0 = ToLua.CheckString(L, 2);
			obj.strDes = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strDes on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_clDes(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SUIGrowUpSlotRes obj = (calrivio.UI.SUIGrowUpSlotRes)o;
			// ToColor reads slot 2 as the UnityEngine.Color stored in clDes.
			UnityEngine.Color arg0 = ToLua.ToColor(L, 2);
			obj.clDes = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index clDes on a nil value");
		}
	}
}
