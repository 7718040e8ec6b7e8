/*
 * Binds calrivio.Common.SEventEntityViewModel to Lua as a reference object rather than a value:
 * New pushes it with PushObject, and the setters assign straight onto the instance from slot 1
 * without SetBack. Register gives the class object as its base and binds five read-write fields: a
 * view id, a 64-bit uid, two flags and an EMEntityType enum. The enum is named unqualified through
 * the using static of EntityDef. Every accessor reads the instance from slot 1, converts between
 * the Lua value and the field type, and returns the number of values it pushed.
 */
using System;
using LuaInterface;
using static calrivio.Common.EntityDef;

public class calrivio_Common_SEventEntityViewModelWrap
{
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventEntityViewModel(IntPtr L)
	{
		try
		{
			// lua_gettop counts the arguments New received; only the zero-argument form is
			// accepted, so New(5) reaches luaL_throw with the invalid-arguments message.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SEventEntityViewModel obj = new calrivio.Common.SEventEntityViewModel();
				// PushObject hands Lua a reference to this instance, so field writes through the
				// setters act on it directly.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SEventEntityViewModel.New");
			}
		}
		catch (Exception e)
		{
			// The constructor's catch has no object or field to report, so only the exception goes
			// to toluaL_exception.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nEntityViewID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityViewModel obj = (calrivio.Common.SEventEntityViewModel)o;
			uint ret = obj.nEntityViewID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEntityViewID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nUID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityViewModel obj = (calrivio.Common.SEventEntityViewModel)o;
			long ret = obj.nUID;
			// nUID uses the 64-bit push, so values past 2^53 are not rounded as a double would
			// round them.
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nUID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bIsHero(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityViewModel obj = (calrivio.Common.SEventEntityViewModel)o;
			bool ret = obj.bIsHero;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsHero on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bIsStoryMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityViewModel obj = (calrivio.Common.SEventEntityViewModel)o;
			bool ret = obj.bIsStoryMode;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsStoryMode on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_emEntityType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityViewModel obj = (calrivio.Common.SEventEntityViewModel)o;
			EMEntityType ret = obj.emEntityType;
			// The enum goes out through the generic ToLua.Push overload; the setter reads it back
			// with CheckObject against typeof(EMEntityType).
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index emEntityType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nEntityViewID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityViewModel obj = (calrivio.Common.SEventEntityViewModel)o;
			// The double from luaL_checknumber is truncated toward zero, so 12.6 stores 12 in
			// nEntityViewID.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.nEntityViewID = arg0;
			// No SetBack here: the instance in slot 1 was pushed by reference, so the assignment
			// has already reached it.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEntityViewID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nUID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityViewModel obj = (calrivio.Common.SEventEntityViewModel)o;
			long arg0 = (long)LuaDLL.tolua_checkint64(L, 2);
			obj.nUID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nUID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bIsHero(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityViewModel obj = (calrivio.Common.SEventEntityViewModel)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bIsHero = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsHero on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bIsStoryMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityViewModel obj = (calrivio.Common.SEventEntityViewModel)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bIsStoryMode = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsStoryMode on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_emEntityType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventEntityViewModel obj = (calrivio.Common.SEventEntityViewModel)o;
			// CheckObject checks slot 2 against typeof(EMEntityType) and returns it as object,
			// which the cast unboxes to the enum.
			EMEntityType arg0 = (EMEntityType)ToLua.CheckObject(L, 2, typeof(EMEntityType));
			obj.emEntityType = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index emEntityType on a nil value");
		}
	}

	public static void Register(LuaState L)
	{
		// The other event wrappers pass null here, but this class names object as its base in the
		// Lua class table.
		L.BeginClass(typeof(calrivio.Common.SEventEntityViewModel), typeof(object));
		// The method groups convert implicitly to LuaCSFunction, which is equivalent to the
		// explicit new LuaCSFunction(...) form.
		L.RegFunction("New", _Createrkt_Common_SEventEntityViewModel);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nEntityViewID", get_nEntityViewID, set_nEntityViewID);
		L.RegVar("nUID", get_nUID, set_nUID);
		L.RegVar("bIsHero", get_bIsHero, set_bIsHero);
		L.RegVar("bIsStoryMode", get_bIsStoryMode, set_bIsStoryMode);
		L.RegVar("emEntityType", get_emEntityType, set_emEntityType);
		L.EndClass();
	}
}
