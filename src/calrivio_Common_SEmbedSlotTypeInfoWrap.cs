/*
 * Exposes calrivio.Common.SEmbedSlotTypeInfo to Lua through ToLua. Register declares the class, a
 * zero-argument New constructor, a string conversion and three read-write fields, and each field
 * is served by a getter and a setter callback. Every callback takes the instance from Lua stack
 * slot 1, and setters take the new value from slot 2. Register must run on the LuaState before
 * scripts use the type.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEmbedSlotTypeInfoWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar between BeginClass and EndClass attaches to this type, with
		// System.Object named as its base in the binding.
		L.BeginClass(typeof(calrivio.Common.SEmbedSlotTypeInfo), typeof(System.Object));
		L.RegFunction("New", _Createrkt_Common_SEmbedSlotTypeInfo);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("nEquipPlace", get_nEquipPlace, set_nEquipPlace);
		L.RegVar("nVoc", get_nVoc, set_nVoc);
		L.RegVar("slotInfo", get_slotInfo, set_slotInfo);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEmbedSlotTypeInfo(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only an empty argument list is accepted, so New(5) or any other call with arguments
			// falls through to the Lua error below.
			if (count == 0)
			{
				calrivio.Common.SEmbedSlotTypeInfo obj = new calrivio.Common.SEmbedSlotTypeInfo();
				ToLua.PushObject(L, obj);
				return 1;
			}

			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SEmbedSlotTypeInfo.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nEquipPlace(IntPtr L)
	{
		object o = null;

		try
		{
			// If slot 1 is nil, o stays null, the cast yields null and the field read throws, so
			// the catch runs with o still null.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEmbedSlotTypeInfo obj = (calrivio.Common.SEmbedSlotTypeInfo)o;
			int ret = obj.nEquipPlace;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// o is passed along so the error helper can see whether the receiver itself was
			// missing.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEquipPlace on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nVoc(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEmbedSlotTypeInfo obj = (calrivio.Common.SEmbedSlotTypeInfo)o;
			int ret = obj.nVoc;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nVoc on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_slotInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEmbedSlotTypeInfo obj = (calrivio.Common.SEmbedSlotTypeInfo)o;
			calrivio.Common.CEmbedSlot[] ret = obj.slotInfo;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index slotInfo on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nEquipPlace(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEmbedSlotTypeInfo obj = (calrivio.Common.SEmbedSlotTypeInfo)o;
			// luaL_checknumber raises a Lua error for a non-number, and the int cast truncates
			// toward zero, so 3.7 is stored as 3 and -2.9 as -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nEquipPlace = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEquipPlace on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nVoc(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEmbedSlotTypeInfo obj = (calrivio.Common.SEmbedSlotTypeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nVoc = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nVoc on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_slotInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEmbedSlotTypeInfo obj = (calrivio.Common.SEmbedSlotTypeInfo)o;
			// The slot 2 value is converted to a CEmbedSlot array, and that array replaces the
			// field as a whole.
			calrivio.Common.CEmbedSlot[] arg0 = ToLua.CheckObjectArray<calrivio.Common.CEmbedSlot>(L, 2);
			obj.slotInfo = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index slotInfo on a nil value");
		}
	}
}
