/*
 * Exposes calrivio.Common.SCountryMapSchemeInfo to Lua through ToLua, with a constructor, a string
 * converter and getter/setter pairs for a uint map ID, a byte area count, a uint country ID, a
 * string map name and an array of SCountryMapAreaSchemeInfo. Getters read the target from stack
 * slot 1 and push one field. Setters read the new value from slot 2, assign it, and write the
 * changed target back into slot 1. Numbers, strings and the array each go through a different
 * ToLua conversion, and any exception is raised as a Lua error naming the field.
 */
using System;
using LuaInterface;

public class calrivio_Common_SCountryMapSchemeInfoWrap
{
	/// <summary>
	/// Every field and function has to be registered between BeginClass and EndClass for it to
	/// become part of this class table.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCountryMapSchemeInfo), null, null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SCountryMapSchemeInfo));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("dwMapID", get_dwMapID, set_dwMapID);
		L.RegVar("nAreaCounts", get_nAreaCounts, set_nAreaCounts);
		L.RegVar("dwCountryID", get_dwCountryID, set_dwCountryID);
		L.RegVar("szMapName", get_szMapName, set_szMapName);
		// nAreaCounts and MapArea are registered as separate fields, and nothing in these
		// accessors keeps the count equal to the array length.
		L.RegVar("MapArea", get_MapArea, set_MapArea);
		L.EndClass();
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SCountryMapSchemeInfo(IntPtr L)
	{
		calrivio.Common.SCountryMapSchemeInfo obj = new calrivio.Common.SCountryMapSchemeInfo();
		// The new default-constructed instance is the single result returned to Lua.
		ToLua.PushValue(L, obj);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwMapID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapSchemeInfo obj = (calrivio.Common.SCountryMapSchemeInfo)o;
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
	static int get_nAreaCounts(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapSchemeInfo obj = (calrivio.Common.SCountryMapSchemeInfo)o;
			// The byte widens to a Lua number, so values 0 through 255 pass through unchanged.
			byte ret = obj.nAreaCounts;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAreaCounts on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapSchemeInfo obj = (calrivio.Common.SCountryMapSchemeInfo)o;
			uint ret = obj.dwCountryID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szMapName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapSchemeInfo obj = (calrivio.Common.SCountryMapSchemeInfo)o;
			string ret = obj.szMapName;
			// The map name is pushed as a Lua string, using lua_pushstring instead of the numeric
			// push the other scalar fields use.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szMapName on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MapArea(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapSchemeInfo obj = (calrivio.Common.SCountryMapSchemeInfo)o;
			calrivio.Common.SCountryMapAreaSchemeInfo[] ret = obj.MapArea;
			// ToLua.Push hands the whole array to Lua as one value. This getter does no
			// per-element conversion of its own.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MapArea on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwMapID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapSchemeInfo obj = (calrivio.Common.SCountryMapSchemeInfo)o;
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
	static int set_nAreaCounts(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapSchemeInfo obj = (calrivio.Common.SCountryMapSchemeInfo)o;
			// The cast to byte drops the fraction, so 3.6 becomes 3. No range check is made here,
			// so scripts should pass values from 0 to 255.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nAreaCounts = arg0;
			// As in every setter here, the updated value is stored back into slot 1 so that the
			// instance Lua holds reflects the change.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAreaCounts on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwCountryID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapSchemeInfo obj = (calrivio.Common.SCountryMapSchemeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwCountryID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCountryID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szMapName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapSchemeInfo obj = (calrivio.Common.SCountryMapSchemeInfo)o;
			// CheckString raises a Lua error if slot 2 cannot be read as a string.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szMapName = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szMapName on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_MapArea(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryMapSchemeInfo obj = (calrivio.Common.SCountryMapSchemeInfo)o;
			// Converts the Lua argument in slot 2 into a managed array of
			// SCountryMapAreaSchemeInfo, and raises a Lua error if the conversion fails.
			calrivio.Common.SCountryMapAreaSchemeInfo[] arg0 = ToLua.CheckStructArray<calrivio.Common.SCountryMapAreaSchemeInfo>(L, 2);
			// Replaces the whole array while leaving nAreaCounts unchanged, so a script that
			// changes the array length has to update the count itself.
			obj.MapArea = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MapArea on a nil value");
		}
	}
}
