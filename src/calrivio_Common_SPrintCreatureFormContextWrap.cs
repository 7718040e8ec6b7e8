/*
 * Exposes calrivio.Common.SPrintCreatureFormContext to Lua scripts through ToLua, with a
 * constructor, string conversion and a getter/setter pair for four members. Every accessor takes
 * the instance from Lua stack slot 1. Getters push one result. Setters read the new value from
 * slot 2, assign it to a local copy, then write that copy back into slot 1 with SetBack. If a cast
 * or access throws, the exception and whatever object was fetched go to toluaL_exception.
 */
using System;
using LuaInterface;

public class calrivio_Common_SPrintCreatureFormContextWrap
{
	public static void Register(LuaState L)
	{
		// The registrations below attach to this class only because they sit between BeginClass
		// and EndClass, so new members must be added inside that pair.
		L.BeginClass(typeof(calrivio.Common.SPrintCreatureFormContext), null, null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SPrintCreatureFormContext));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("nSex", new LuaCSFunction(get_nSex), new LuaCSFunction(set_nSex));
		L.RegVar("nVoc", new LuaCSFunction(get_nVoc), new LuaCSFunction(set_nVoc));
		L.RegVar("nSuitFlashID", new LuaCSFunction(get_nSuitFlashID), new LuaCSFunction(set_nSuitFlashID));
		L.RegVar("mFormData", new LuaCSFunction(get_mFormData), new LuaCSFunction(set_mFormData));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SPrintCreatureFormContext(IntPtr L)
	{
		// New reads no arguments from Lua and pushes a default-constructed instance by value,
		// returning 1 as the count of results left on the stack.
		ToLua.PushValue(L, new calrivio.Common.SPrintCreatureFormContext());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nSex(IntPtr L)
	{
        // o is declared outside the try so the catch can pass whatever was fetched, possibly null,
        // to toluaL_exception.
        object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPrintCreatureFormContext obj = (calrivio.Common.SPrintCreatureFormContext)o;
			byte ret = obj.nSex;
			// The byte is widened and pushed as a Lua number, so a stored 2 reaches Lua as the
			// number 2.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSex on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nVoc(IntPtr L)
	{
        object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPrintCreatureFormContext obj = (calrivio.Common.SPrintCreatureFormContext)o;
			byte ret = obj.nVoc;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nVoc on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nSuitFlashID(IntPtr L)
	{
        object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPrintCreatureFormContext obj = (calrivio.Common.SPrintCreatureFormContext)o;
			ushort ret = obj.nSuitFlashID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSuitFlashID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_mFormData(IntPtr L)
	{
        object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPrintCreatureFormContext obj = (calrivio.Common.SPrintCreatureFormContext)o;
			calrivio.Common.SPartFormData[] ret = obj.mFormData;
			// ToLua.Push hands the whole SPartFormData array to Lua as one value.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mFormData on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nSex(IntPtr L)
	{
        object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPrintCreatureFormContext obj = (calrivio.Common.SPrintCreatureFormContext)o;
			// luaL_checknumber raises a Lua error if slot 2 is not a number, and the cast drops
			// any fraction, so 3.7 stores 3.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nSex = arg0;
			// obj is an unboxed copy of the value pushed by New, so writing it back into slot 1 is
			// what makes the new nSex visible to Lua; without this the assignment would be lost.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSex on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nVoc(IntPtr L)
	{
        object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPrintCreatureFormContext obj = (calrivio.Common.SPrintCreatureFormContext)o;
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nVoc = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nVoc on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nSuitFlashID(IntPtr L)
	{
        object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPrintCreatureFormContext obj = (calrivio.Common.SPrintCreatureFormContext)o;
			// nSuitFlashID is 16-bit, so the cast target here is UInt16 rather than Byte, and an
			// in-range value such as 1200.0 stores 1200.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nSuitFlashID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSuitFlashID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_mFormData(IntPtr L)
	{
        object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SPrintCreatureFormContext obj = (calrivio.Common.SPrintCreatureFormContext)o;
			// CheckStructArray reads slot 2 as an array of SPartFormData structs and raises a Lua
			// error when the argument does not match that type.
			calrivio.Common.SPartFormData[] arg0 = ToLua.CheckStructArray<calrivio.Common.SPartFormData>(L, 2);
			obj.mFormData = arg0;
			// As with the numeric setters, the whole copy is written back, so mFormData and the
			// other members travel together into slot 1.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mFormData on a nil value");
		}
	}
}
