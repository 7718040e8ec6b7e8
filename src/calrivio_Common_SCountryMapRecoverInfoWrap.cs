/*
 * Exposes calrivio.Common.SCountryMapRecoverInfo to Lua through ToLua: Register opens a class
 * table for the type and attaches a constructor, a string converter and a getter/setter pair for
 * each of its six uint fields. Each getter reads the target from Lua stack slot 1 and pushes one
 * field as a Lua number. Each setter also reads a number from slot 2, stores it in the field, and
 * writes the changed target back into slot 1. Any exception inside an accessor is raised as a Lua
 * error naming the field it was indexing.
 */
using System;
using LuaInterface;

public class calrivio_Common_SCountryMapRecoverInfoWrap
{
	/// <summary>
	/// Must run on a LuaState before scripts use this type. Every RegFunction and RegVar call has
	/// to sit between BeginClass and EndClass, because they add entries to the class table that
	/// BeginClass opens.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCountryMapRecoverInfo), null, null);
		// Lua scripts call New() to get a default-constructed instance of the type.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SCountryMapRecoverInfo));
		// Routes Lua's tostring() on an instance to ToLua's generic object-to-string converter.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar binds a Lua field name to two callbacks, so reading obj.dwID in a script
		// runs get_dwID and assigning obj.dwID runs set_dwID.
		L.RegVar("dwID", get_dwID, set_dwID);
		L.RegVar("dwMapID", get_dwMapID, set_dwMapID);
		L.RegVar("dwRecoverFlag", get_dwRecoverFlag, set_dwRecoverFlag);
		L.RegVar("dwSpare1", get_dwSpare1, set_dwSpare1);
		L.RegVar("dwSpare2", get_dwSpare2, set_dwSpare2);
		L.RegVar("dwSpare3", get_dwSpare3, set_dwSpare3);
		L.EndClass();
	}
	
	/// <summary>
	/// Takes no Lua arguments and pushes the new instance with PushValue. It returns 1, the number
	/// of results left on the Lua stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SCountryMapRecoverInfo(IntPtr L)
	{
		calrivio.Common.SCountryMapRecoverInfo obj = new calrivio.Common.SCountryMapRecoverInfo();
		ToLua.PushValue(L, obj);
		return 1;
	}
	
	/// <summary>
	/// All six getters follow this pattern. o is declared outside the try so that the catch can
	/// pass whatever was read from slot 1 to the error helper.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds nil, this cast or the field read below throws, and the catch reports
			// it as indexing dwID on a nil value.
			calrivio.Common.SCountryMapRecoverInfo obj = (calrivio.Common.SCountryMapRecoverInfo)o;
			uint ret = obj.dwID;
			// A uint fits in a Lua number without loss, and returning 1 tells Lua that one result
			// was pushed.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// Converts the managed exception into a Lua error that carries this message.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwMapID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapRecoverInfo obj = (calrivio.Common.SCountryMapRecoverInfo)o;
			uint ret = obj.dwMapID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMapID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwRecoverFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapRecoverInfo obj = (calrivio.Common.SCountryMapRecoverInfo)o;
			uint ret = obj.dwRecoverFlag;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRecoverFlag on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwSpare1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapRecoverInfo obj = (calrivio.Common.SCountryMapRecoverInfo)o;
			uint ret = obj.dwSpare1;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSpare1 on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwSpare2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapRecoverInfo obj = (calrivio.Common.SCountryMapRecoverInfo)o;
			uint ret = obj.dwSpare2;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSpare2 on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwSpare3(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapRecoverInfo obj = (calrivio.Common.SCountryMapRecoverInfo)o;
			uint ret = obj.dwSpare3;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSpare3 on a nil value");
		}
	}
	
	/// <summary>
	/// All six setters follow this pattern: slot 1 is the target and slot 2 is the new value.
	/// luaL_checknumber raises a Lua error if slot 2 is not a number.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapRecoverInfo obj = (calrivio.Common.SCountryMapRecoverInfo)o;
			// The Lua number arrives as a double and is cast to uint, which drops any fraction, so
			// 7.9 is stored as 7.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwID = arg0;
			// obj was read out of slot 1. SetBack writes it back so that, when obj is an unboxed
			// copy, the value Lua holds still receives the new dwID.
			ToLua.SetBack(L, 1, obj);
			// Returns 0 because a setter leaves no results on the stack.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwMapID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapRecoverInfo obj = (calrivio.Common.SCountryMapRecoverInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwMapID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMapID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwRecoverFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapRecoverInfo obj = (calrivio.Common.SCountryMapRecoverInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwRecoverFlag = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRecoverFlag on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwSpare1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapRecoverInfo obj = (calrivio.Common.SCountryMapRecoverInfo)o;
			// As in set_dwID, the number from slot 2 is truncated to a uint before it is assigned.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwSpare1 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSpare1 on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwSpare2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapRecoverInfo obj = (calrivio.Common.SCountryMapRecoverInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwSpare2 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSpare2 on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwSpare3(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapRecoverInfo obj = (calrivio.Common.SCountryMapRecoverInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwSpare3 = arg0;
			// Writing the value back into slot 1 is what makes the dwSpare3 change visible to the
			// script that performed the assignment.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSpare3 on a nil value");
		}
	}
}
