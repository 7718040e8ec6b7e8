/*
 * Exposes the fields of SCountryTransportBackInfo to Lua scripts as readable and writable
 * properties: three unsigned integers and three floats, plus a "New" constructor. Register binds
 * each Lua-visible name to a getter and setter callback. Every callback reads the target object
 * from Lua stack slot 1. Getters push one number back. Setters change a local copy and then write
 * it back to slot 1 with ToLua.SetBack. Any exception in a callback is turned into a Lua error
 * carrying an "attempt to index … on a nil value" message.
 */
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_SCountryTransportBackInfoWrap
{
	/// <summary>
	/// All registrations must sit between BeginClass and EndClass so that they attach to the
	/// SCountryTransportBackInfo class table. The string passed to each RegVar or RegFunction is
	/// the exact key Lua code uses, so renaming a string breaks existing scripts even if the C#
	/// field keeps its name.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(SCountryTransportBackInfo), null, null);
		// Lua calls this as SCountryTransportBackInfo.New(); it takes no arguments and cannot set
		// initial field values.
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SCountryTransportBackInfoWrap._Createrkt_Common_SCountryTransportBackInfo));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a getter and a setter, so Lua can both read and assign the field.
		// Dropping the setter would make the field read-only from Lua.
		L.RegVar("dwTimeOut", new LuaCSFunction(calrivio_Common_SCountryTransportBackInfoWrap.get_dwTimeOut), new LuaCSFunction(calrivio_Common_SCountryTransportBackInfoWrap.set_dwTimeOut));
		L.RegVar("dwNewMapID", new LuaCSFunction(calrivio_Common_SCountryTransportBackInfoWrap.get_dwNewMapID), new LuaCSFunction(calrivio_Common_SCountryTransportBackInfoWrap.set_dwNewMapID));
		L.RegVar("dwMapID", new LuaCSFunction(calrivio_Common_SCountryTransportBackInfoWrap.get_dwMapID), new LuaCSFunction(calrivio_Common_SCountryTransportBackInfoWrap.set_dwMapID));
		L.RegVar("x", new LuaCSFunction(calrivio_Common_SCountryTransportBackInfoWrap.get_x), new LuaCSFunction(calrivio_Common_SCountryTransportBackInfoWrap.set_x));
		L.RegVar("y", new LuaCSFunction(calrivio_Common_SCountryTransportBackInfoWrap.get_y), new LuaCSFunction(calrivio_Common_SCountryTransportBackInfoWrap.set_y));
		L.RegVar("z", new LuaCSFunction(calrivio_Common_SCountryTransportBackInfoWrap.get_z), new LuaCSFunction(calrivio_Common_SCountryTransportBackInfoWrap.set_z));
		L.EndClass();
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SCountryTransportBackInfo(IntPtr L)
	{
		// default(...) gives every field its zero value, so a new instance reads dwTimeOut, both
		// map IDs and x, y, z as 0. The return value 1 tells Lua that one result was pushed.
		ToLua.PushValue(L, default(SCountryTransportBackInfo));
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwTimeOut(IntPtr L)
	{
		// Declared outside the try so the catch block can pass whatever was read (possibly null)
		// to toluaL_exception for its error message.
		object @object = null;
		int result;
		try
		{
			// For a Lua expression such as info.dwTimeOut, slot 1 holds info itself. If it is nil,
			// ToObject yields null and the cast or field read below throws, which lands in the
			// catch.
			@object = ToLua.ToObject(L, 1);
			SCountryTransportBackInfo sCountryTransportBackInfo = (SCountryTransportBackInfo)@object;
			uint dwTimeOut = sCountryTransportBackInfo.dwTimeOut;
			// A uint always fits exactly in a double, so Lua sees the precise value. For example,
			// 4294967295 arrives unchanged.
			LuaDLL.lua_pushnumber(L, dwTimeOut);
			result = 1;
		}
		catch (Exception e)
		{
			// toluaL_exception turns the managed exception into a Lua error. Whatever count it
			// returns is handed back as the callback's result.
			result = LuaDLL.toluaL_exception(L, e, @object, "attempt to index dwTimeOut on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwNewMapID(IntPtr L)
	{
		object @object = null;
		int result;
		try
		{
			@object = ToLua.ToObject(L, 1);
			SCountryTransportBackInfo sCountryTransportBackInfo = (SCountryTransportBackInfo)@object;
			uint dwNewMapID = sCountryTransportBackInfo.dwNewMapID;
			LuaDLL.lua_pushnumber(L, dwNewMapID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, @object, "attempt to index dwNewMapID on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwMapID(IntPtr L)
	{
		object @object = null;
		int result;
		try
		{
			@object = ToLua.ToObject(L, 1);
			SCountryTransportBackInfo sCountryTransportBackInfo = (SCountryTransportBackInfo)@object;
			uint dwMapID = sCountryTransportBackInfo.dwMapID;
			LuaDLL.lua_pushnumber(L, dwMapID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, @object, "attempt to index dwMapID on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_x(IntPtr L)
	{
		object @object = null;
		int result;
		try
		{
			@object = ToLua.ToObject(L, 1);
			SCountryTransportBackInfo sCountryTransportBackInfo = (SCountryTransportBackInfo)@object;
			float x = sCountryTransportBackInfo.x;
			// The float is widened to double, so Lua sees its exact binary value. A field set to
			// 0.1f reads back as 0.10000000149011612, not 0.1.
			LuaDLL.lua_pushnumber(L, (double)x);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, @object, "attempt to index x on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_y(IntPtr L)
	{
		object @object = null;
		int result;
		try
		{
			@object = ToLua.ToObject(L, 1);
			SCountryTransportBackInfo sCountryTransportBackInfo = (SCountryTransportBackInfo)@object;
			float y = sCountryTransportBackInfo.y;
			LuaDLL.lua_pushnumber(L, (double)y);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, @object, "attempt to index y on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_z(IntPtr L)
	{
		object @object = null;
		int result;
		try
		{
			@object = ToLua.ToObject(L, 1);
			SCountryTransportBackInfo sCountryTransportBackInfo = (SCountryTransportBackInfo)@object;
			float z = sCountryTransportBackInfo.z;
			LuaDLL.lua_pushnumber(L, (double)z);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, @object, "attempt to index z on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwTimeOut(IntPtr L)
	{
		object @object = null;
		int result;
		try
		{
			// Slot 1 is the target object and slot 2 is the value assigned, as in info.dwTimeOut =
			// 30.
			@object = ToLua.ToObject(L, 1);
			SCountryTransportBackInfo sCountryTransportBackInfo = (SCountryTransportBackInfo)@object;
			// luaL_checknumber raises a Lua error if slot 2 is not a number. The cast to uint
			// truncates toward zero, so assigning 3.7 stores 3.
			uint dwTimeOut = (uint)LuaDLL.luaL_checknumber(L, 2);
			sCountryTransportBackInfo.dwTimeOut = dwTimeOut;
			// If the type is a struct, the cast above unboxed a copy, and changing the local alone
			// would leave the Lua-side object untouched. SetBack writes the edited copy into slot
			// 1 so the assignment is seen by later reads.
			ToLua.SetBack(L, 1, sCountryTransportBackInfo);
			// Returns 0 because a setter pushes no results.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, @object, "attempt to index dwTimeOut on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwNewMapID(IntPtr L)
	{
		object @object = null;
		int result;
		try
		{
			@object = ToLua.ToObject(L, 1);
			SCountryTransportBackInfo sCountryTransportBackInfo = (SCountryTransportBackInfo)@object;
			uint dwNewMapID = (uint)LuaDLL.luaL_checknumber(L, 2);
			sCountryTransportBackInfo.dwNewMapID = dwNewMapID;
			ToLua.SetBack(L, 1, sCountryTransportBackInfo);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, @object, "attempt to index dwNewMapID on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwMapID(IntPtr L)
	{
		object @object = null;
		int result;
		try
		{
			@object = ToLua.ToObject(L, 1);
			SCountryTransportBackInfo sCountryTransportBackInfo = (SCountryTransportBackInfo)@object;
			uint dwMapID = (uint)LuaDLL.luaL_checknumber(L, 2);
			sCountryTransportBackInfo.dwMapID = dwMapID;
			ToLua.SetBack(L, 1, sCountryTransportBackInfo);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, @object, "attempt to index dwMapID on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_x(IntPtr L)
	{
		object @object = null;
		int result;
		try
		{
			@object = ToLua.ToObject(L, 1);
			SCountryTransportBackInfo sCountryTransportBackInfo = (SCountryTransportBackInfo)@object;
			// Narrowing from double to float drops precision. Assigning 0.1 stores 0.1f, which the
			// getter later reports as 0.10000000149011612.
			float x = (float)LuaDLL.luaL_checknumber(L, 2);
			sCountryTransportBackInfo.x = x;
			ToLua.SetBack(L, 1, sCountryTransportBackInfo);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, @object, "attempt to index x on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_y(IntPtr L)
	{
		object @object = null;
		int result;
		try
		{
			@object = ToLua.ToObject(L, 1);
			SCountryTransportBackInfo sCountryTransportBackInfo = (SCountryTransportBackInfo)@object;
			float y = (float)LuaDLL.luaL_checknumber(L, 2);
			sCountryTransportBackInfo.y = y;
			ToLua.SetBack(L, 1, sCountryTransportBackInfo);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, @object, "attempt to index y on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_z(IntPtr L)
	{
		object @object = null;
		int result;
		try
		{
			@object = ToLua.ToObject(L, 1);
			SCountryTransportBackInfo sCountryTransportBackInfo = (SCountryTransportBackInfo)@object;
			float z = (float)LuaDLL.luaL_checknumber(L, 2);
			sCountryTransportBackInfo.z = z;
			// Same write-back as the other setters. Without it, a z assignment from Lua would be
			// lost if the type is a value type.
			ToLua.SetBack(L, 1, sCountryTransportBackInfo);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, @object, "attempt to index z on a nil value");
		}
		return result;
	}
}
